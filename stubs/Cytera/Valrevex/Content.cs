// Stands in for the framework's content system over the engine's asset database: it hands over the asset
// that the host has placed under a key.
using System.Collections.Generic;

namespace Cytera.Valrevex.Common
{
	public static class Content
	{
		private static readonly Dictionary<string, UnityEngine.Object> assets = new Dictionary<string, UnityEngine.Object>();

		public static void Add(string key, UnityEngine.Object asset)
		{
			assets[key] = asset;
		}

		public static void LoadAsync<T>(string key, System.Action<string, T> handler) where T : UnityEngine.Object
		{
			handler(key, (T)assets[key]);
		}
	}
}
