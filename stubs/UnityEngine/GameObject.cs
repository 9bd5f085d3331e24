// Stands in for the engine's GameObject: holds components, adding those a type requires first, and sends
// each new one Awake, OnEnable and Start.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();

		public T AddComponent<T>() where T : Component
		{
			return (T)addComponent(typeof(T));
		}

		private Component addComponent(Type type)
		{
			foreach (RequireComponent required in type.GetCustomAttributes(typeof(RequireComponent), true))
			{
				if (!components.Any(required.ComponentType.IsInstanceOfType))
				{
					addComponent(required.ComponentType);
				}
			}
			Component component = (Component)Activator.CreateInstance(type);
			component.gameObject = this;
			components.Add(component);
			component.sendMessage("Awake");
			component.sendMessage("OnEnable");
			// Start runs here at once, inside AddComponent, while Unity calls it later, just
			// before the component's first frame update.
			component.sendMessage("Start");
			return component;
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}

		public T[] GetComponents<T>()
		{
			return components.OfType<T>().ToArray();
		}

		internal override void destroy()
		{
			foreach (Component component in components.ToArray())
			{
				component.destroy();
			}
		}
	}
}
