/*
 * Sets up the Kochava attribution service at startup and counts the distinct calendar days the app
 * has been played. A KochavaWrapper is always registered. Only when the build settings hold an app
 * ID does the code create, register, configure and start a KochavaManager, then mark the wrapper
 * initialized and update the day count. The work runs in a single first pass, and the component
 * needs the core-services and environment-manager init actions on the same object.
 */
using UnityEngine;
using Cytera.LaunchPadFramework;
using MobileNetwork = Cytera.MobileNetwork;

namespace SolveVel
{
	[RequireComponent(typeof(InitCoreServicesAction))]
	[RequireComponent(typeof(InitEnvironmentManagerAction))]
	public class InitKochavaAction : InitActionComponent
	{
		private const string BUILD_SETTINGS_KOCHAVA_ID = "mobilenetwork.kochava.appID";

		public override bool HasSecondPass
		{
			get
			{
				return false;
			}
		}

		public override bool HasCompletedPass
		{
			get
			{
				return false;
			}
		}

		public override System.Collections.IEnumerator PerformFirstPass()
		{
			Core.KochavaWrapper newService = new Core.KochavaWrapper();
			// The wrapper is registered before the settings check, so it is in the registry even
			// when setup fails, but IsInitialized is set only on the success path.
			MobileNetwork.Service.Set(newService);
			if (MobileNetwork.BuildSettings.ContainsKey(BUILD_SETTINGS_KOCHAVA_ID))
			{
				string androidKochavaKey = MobileNetwork.BuildSettings.Get<string>(BUILD_SETTINGS_KOCHAVA_ID);

				// Create new gameobject.
				GameObject kochavaControllerObj = new GameObject();

				//Add component and register it as a service
				MobileNetwork.KochavaManager kochavaManager = kochavaControllerObj.AddComponent<MobileNetwork.KochavaManager>();
				MobileNetwork.Service.Set(kochavaManager);

				//Configure Kochava
				MobileNetwork.KochavaManager.KochavaConfiguration kochavaConfig = new MobileNetwork.KochavaManager.KochavaConfiguration();
				kochavaConfig.KochavaAppIdAndroid = androidKochavaKey;
				kochavaConfig.IncognitoMode = false;
				kochavaConfig.RequestAttribution = false;
				kochavaConfig.AppCurrency = "USD";
				kochavaManager.Configure(kochavaConfig);
				//Initialize Kochava.
				kochavaManager.Init();
				newService.IsInitialized = true;

				// track how many days the player has played
				int numDaysPlayed = MobileNetwork.Service.Get<GameSettings>().NumDaysPlayed.GetValue();
				string lastDayPlayed = MobileNetwork.Service.Get<GameSettings>().LastDayPlayed.GetValue();
				// If the stored date differs from today's short date string, this is a new day.
				// For example, a count of 4 becomes 5, both values are saved, and "5" is sent. A
				// second launch on the same day changes nothing.
				if (!string.Equals(lastDayPlayed, System.DateTime.Now.Date.ToShortDateString()))
				{
					numDaysPlayed += 1;

					MobileNetwork.Service.Get<GameSettings>().LastDayPlayed.SetValue(System.DateTime.Now.Date.ToShortDateString());
					MobileNetwork.Service.Get<GameSettings>().NumDaysPlayed.SetValue(numDaysPlayed);

					newService.FireEvent("NumDaysPlayed", numDaysPlayed.ToString());
				}
			}
			else
			{
				Log.LogError(this, "Failed to initialize Kochava because required settings were missing in BuildSettings.txt.");
			}
			// No work spans frames, so the coroutine ends right after the synchronous setup.
			yield break;
		}
	}
}
