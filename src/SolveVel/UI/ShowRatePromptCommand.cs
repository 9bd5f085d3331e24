/*
 * Loads the rate-prompt prefab asynchronously, then shows the prompt, dispatches RatePromptShown
 * and logs a view. YES stores 1 under the shown-prompt key and opens a parent gate, which leads to
 * the app store page once passed. NO stores 0. Every step logs an action under
 * "game.rating_prompt".
 */
using Cytera.Valrevex.Common;
using Cytera.LaunchPadFramework;
using Cytera.MobileNetwork;
using UnityEngine;
using SolveVel.Analytics;
using SolveVel.ContentGates;
using SolveVel.Core;
using SolveVel.Rewards;

namespace SolveVel.UI
{
	public partial class ShowRatePromptCommand
	{
		private static PrefabContentKey prefabContentKey = new PrefabContentKey("Prefabs/RatePrompt");
		private static readonly DPrompt promptData = new DPrompt("GlobalUI.Prompts.ratePromptTitleText", "GlobalUI.Prompts.ratePromptBodyText", DPrompt.ButtonFlags.NO | DPrompt.ButtonFlags.YES);

		/// <summary>
		/// Kept in a field so the gate and its continue handler stay referenced while the gate is
		/// open.
		/// </summary>
		private IContentInterruption gateController;

		public void Execute()
		{
			Content.LoadAsync<GameObject>(prefabContentKey.Key, onPrefabLoaded);
		}

		private void onPrefabLoaded(string path, GameObject prefab)
		{
			Service.Get<PromptManager>().ShowPrompt(promptData, onPromptButtonPressed, prefab.GetComponent<PromptController>());
			Service.Get<EventDispatcher>().DispatchEvent<RatePromptShown>(new RatePromptShown());
			logRatePromptBi("view");
		}

		private void onPromptButtonPressed(DPrompt.ButtonFlags pressed)
		{
			// Buttons other than YES and NO leave the preference and logs untouched.
			if (pressed == DPrompt.ButtonFlags.YES)
			{
				PlayerPrefs.SetInt(LevelUpSequence.HAS_SHOWN_RATE_PROMPT_KEY, 1);
				//Send user to parent gate.
				gateController = new ParentGate();
				gateController.OnContinue += onParentGatePassed;
				gateController.Show();
				logRatePromptBi("yes");
				// Logged before the gate's outcome is known, while "age_gate_pass" is logged only
				// after it is passed.
				logRatePromptBi("age_gate");
			}
			else if (pressed == DPrompt.ButtonFlags.NO)
			{
				PlayerPrefs.SetInt(LevelUpSequence.HAS_SHOWN_RATE_PROMPT_KEY, 0);
				logRatePromptBi("no");
			}
		}

		private void onParentGatePassed()
		{
			Application.OpenURL(AppStoreHelper.GetAppURL());
			logRatePromptBi("age_gate_pass");
		}		

		private void logRatePromptBi(string action)
		{
			Service.Get<ICPSwrveService>().Action("game.rating_prompt", action);
		}
	}
}
