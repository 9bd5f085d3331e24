// Stands in for the engine's PlayerPrefs: values kept in a file in the persistent data folder, so they
// survive a restart.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		private static string path
		{
			get
			{
				return Path.Combine(Application.persistentDataPath, "PlayerPrefs.txt");
			}
		}

		private static Dictionary<string, string> load()
		{
			Dictionary<string, string> prefs = new Dictionary<string, string>();
			if (File.Exists(path))
			{
				foreach (string line in File.ReadAllLines(path))
				{
					string[] pair = line.Split('\t', 2);
					prefs[pair[0]] = pair[1];
				}
			}
			return prefs;
		}

		/// <summary>
		/// Each set reads the whole file and writes it back at once, while Unity keeps changes in
		/// memory until Save or quit.
		/// </summary>
		private static void set(string key, string value)
		{
			Dictionary<string, string> prefs = load();
			prefs[key] = value;
			File.WriteAllLines(path, prefs.Select(pair => pair.Key + "\t" + pair.Value));
		}

		public static int GetInt(string key)
		{
			string value;
			return load().TryGetValue(key, out value) ? int.Parse(value) : 0;
		}

		public static void SetInt(string key, int value)
		{
			set(key, value.ToString());
		}

		public static string GetString(string key)
		{
			string value;
			return load().TryGetValue(key, out value) ? value : "";
		}

		public static void SetString(string key, string value)
		{
			set(key, value);
		}
	}
}
