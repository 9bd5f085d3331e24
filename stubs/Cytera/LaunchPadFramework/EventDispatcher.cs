// Stands in for the framework's event dispatcher: the handlers of an event type run in the order they were
// added, and one that returns true stops the event there.
using System;
using System.Collections.Generic;

namespace Cytera.LaunchPadFramework
{
	public class EventDispatcher
	{
		public delegate bool EventHandlerDelegate<T>(T evt) where T : struct;

		public enum Priority
		{
			DEFAULT
		}

		private readonly Dictionary<Type, List<Delegate>> handlers = new Dictionary<Type, List<Delegate>>();

		public void AddListener<T>(EventHandlerDelegate<T> handler, Priority priority = Priority.DEFAULT) where T : struct
		{
			List<Delegate> list;
			if (!handlers.TryGetValue(typeof(T), out list))
			{
				list = new List<Delegate>();
				handlers[typeof(T)] = list;
			}
			list.Add(handler);
		}

		public void RemoveListener<T>(EventHandlerDelegate<T> handler) where T : struct
		{
			List<Delegate> list;
			if (handlers.TryGetValue(typeof(T), out list))
			{
				list.Remove(handler);
			}
		}

		public void DispatchEvent<T>(T evt) where T : struct
		{
			List<Delegate> list;
			if (handlers.TryGetValue(typeof(T), out list))
			{
				foreach (EventHandlerDelegate<T> handler in list.ToArray())
				{
					if (handler(evt))
					{
						return;
					}
				}
			}
		}
	}
}
