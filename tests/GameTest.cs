using System;
using System.Collections;
using System.IO;
using Cytera.LaunchPadFramework;
using Cytera.MobileNetwork;
using SolveVel;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolveVel.Tests
{
	/// <summary>
	/// Gives each test its own persistent data folder and collects what the game prints.
	/// </summary>
	public abstract class GameTest : IDisposable
	{
		private readonly TextWriter consoleOut = Console.Out;
		private readonly TextWriter consoleError = Console.Error;
		protected readonly StringWriter Output = new StringWriter();

		protected GameTest()
		{
			Application.persistentDataPath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Console.SetOut(Output);
			Console.SetError(Output);
		}

		/// <summary>
		/// The start: one object with the init actions, each first pass run in order. Other build
		/// settings, where given, are loaded in place of BuildSettings.txt before the Kochava step.
		/// </summary>
		protected static void StartGame(string buildSettingsPath = null)
		{
			GameObject game = new GameObject();
			game.AddComponent<InitKochavaAction>();
			game.AddComponent<InitLauncherUpdateAction>();
			foreach (InitActionComponent action in game.GetComponents<InitActionComponent>())
			{
				if (action is InitKochavaAction && buildSettingsPath != null)
				{
					BuildSettings.Load(buildSettingsPath);
				}
				IEnumerator pass = action.PerformFirstPass();
				while (pass.MoveNext())
				{
				}
			}
		}

		public void Dispose()
		{
			Console.SetOut(consoleOut);
			Console.SetError(consoleError);
			Directory.Delete(Application.persistentDataPath, true);
		}
	}
}
