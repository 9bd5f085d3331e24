// Stands in for the framework's service locator: one instance for each type it is set under.
using System;
using System.Collections.Generic;

namespace Cytera.MobileNetwork
{
	public static class Service
	{
		private static readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

		public static void Set<T>(T instance)
		{
			services[typeof(T)] = instance;
		}

		public static T Get<T>()
		{
			object instance;
			return services.TryGetValue(typeof(T), out instance) ? (T)instance : default(T);
		}
	}
}
