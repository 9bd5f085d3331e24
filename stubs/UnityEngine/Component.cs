// Stands in for the engine's Component: a part of a GameObject that receives the engine's messages.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public T GetComponent<T>()
		{
			return gameObject.GetComponent<T>();
		}

		/// <summary>
		/// Calls the named message method, private or not, where this type or a base declares it.
		/// </summary>
		internal void sendMessage(string message)
		{
			for (Type type = GetType(); type != null; type = type.BaseType)
			{
				MethodInfo method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if (method != null)
				{
					method.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
					return;
				}
			}
		}

		internal override void destroy()
		{
			gameObject.components.Remove(this);
			sendMessage("OnDestroy");
			gameObject = null;
		}
	}
}
