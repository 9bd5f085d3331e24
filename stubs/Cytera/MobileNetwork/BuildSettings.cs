// Stands in for the framework's build settings: "key=value" lines read from a settings file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace Cytera.MobileNetwork
{
	public static class BuildSettings
	{
		private static Dictionary<string, string> settings = new Dictionary<string, string>();

		/// <summary>
		/// Replaces the settings held before with those of the file.
		/// </summary>
		public static void Load(string path)
		{
			settings = new Dictionary<string, string>();
			foreach (string line in File.ReadAllLines(path))
			{
				string[] pair = line.Split('=', 2);
				if (pair.Length == 2)
				{
					settings[pair[0].Trim()] = pair[1].Trim();
				}
			}
		}

		public static bool ContainsKey(string key)
		{
			return settings.ContainsKey(key);
		}

		public static T Get<T>(string key)
		{
			return (T)Convert.ChangeType(settings[key], typeof(T), CultureInfo.InvariantCulture);
		}
	}
}
