// Stands in for the engine's Application: the app's data folder and bundle id; with no browser here,
// OpenURL prints the address.
using System;
using System.IO;

namespace UnityEngine
{
	public static class Application
	{
		private static string dataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SolveVel");

		public static string persistentDataPath
		{
			get
			{
				Directory.CreateDirectory(dataPath);
				return dataPath;
			}
			set
			{
				dataPath = value;
			}
		}

		public static string identifier { get; set; } = "com.solvevel.game";

		public static void OpenURL(string url)
		{
			Console.WriteLine("Opening " + url);
		}
	}
}
