/*
 * Runs the start sequence and checks the played-day counter and last-day value in GameSettings,
 * along with what gets reported to Kochava. Three starts in one data folder count day 1, then
 * count nothing on the same day, then count day 2 once the last day is moved back to yesterday.
 * With build settings that lack the Kochava app id, an error is logged and the counter is not
 * touched.
 */
using System;
using System.IO;
using Cytera.MobileNetwork;
using SolveVel.Core;
using Xunit;

namespace SolveVel.Tests
{
	public class StartUpTests : GameTest
	{
		private static GameSettings settings
		{
			get
			{
				return Service.Get<GameSettings>();
			}
		}

		[Fact]
		public void CountsEachDayPlayedOnceAndFiresItToKochava()
		{
			StartGame();
			Assert.Equal(1, settings.NumDaysPlayed.GetValue());
			Assert.Equal(DateTime.Now.Date.ToShortDateString(), settings.LastDayPlayed.GetValue());
			Assert.Contains("configured for app " + BuildSettings.Get<string>("mobilenetwork.kochava.appID"), Output.ToString());
			Assert.Contains("event NumDaysPlayed = 1", Output.ToString());

			// Clearing the captured text means the next check sees only what the second start
			// printed.
			Output.GetStringBuilder().Clear();
			StartGame();
			Assert.Equal(1, settings.NumDaysPlayed.GetValue());
			Assert.DoesNotContain("event", Output.ToString());

			// The stored day is compared as a short date string, so yesterday is written in the
			// same format.
			settings.LastDayPlayed.SetValue(DateTime.Now.Date.AddDays(-1).ToShortDateString());
			StartGame();
			Assert.Equal(2, settings.NumDaysPlayed.GetValue());
			Assert.Contains("event NumDaysPlayed = 2", Output.ToString());
		}

		[Fact]
		public void WithoutTheAppIdLogsTheErrorAndLeavesTheCount()
		{
			string buildSettingsPath = Path.Combine(UnityEngine.Application.persistentDataPath, "BuildSettings.txt");
			File.WriteAllText(buildSettingsPath, "mobilenetwork.other=1\n");
			// Both services are cleared first, so the checks below show that the failed step
			// registers the wrapper but leaves the manager null.
			Service.Set<KochavaManager>(null);
			Service.Set<KochavaWrapper>(null);

			StartGame(buildSettingsPath);

			Assert.Contains("required settings were missing in BuildSettings.txt", Output.ToString());
			Assert.Null(Service.Get<KochavaManager>());
			Assert.NotNull(Service.Get<KochavaWrapper>());
			Assert.Equal(0, settings.NumDaysPlayed.GetValue());
			Assert.Equal("", settings.LastDayPlayed.GetValue());
		}
	}
}
