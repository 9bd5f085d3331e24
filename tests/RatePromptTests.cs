/*
 * Before each test, runs the start sequence and registers a prefab carrying a PromptController
 * under the rate prompt's content key. It listens for the prompt-shown and parent-gate events,
 * then executes ShowRatePromptCommand. Yes stores 1 under the shown-prompt key and opens the store
 * page only once the parent gate gets the right answer. No stores 0 and raises no gate.
 */
using System.Linq;
using Cytera.LaunchPadFramework;
using Cytera.MobileNetwork;
using Cytera.Valrevex.Common;
using SolveVel.ContentGates;
using SolveVel.Core;
using SolveVel.UI;
using UnityEngine;
using Xunit;

namespace SolveVel.Tests
{
	public class RatePromptTests : GameTest
	{
		private readonly PromptController prompt;
		private bool promptShown;
		/// <summary>
		/// This stays null unless a ParentGateShown event arrives, which is what the No test
		/// checks.
		/// </summary>
		private ParentGate gate;

		public RatePromptTests()
		{
			StartGame();
			GameObject prefab = new GameObject();
			prompt = prefab.AddComponent<PromptController>();
			// The asserts on prompt.Prompt show that the command configures the PromptController
			// on this registered prefab.
			Content.Add("Prefabs/RatePrompt", prefab);
			EventDispatcher dispatcher = Service.Get<EventDispatcher>();
			dispatcher.AddListener<RatePromptShown>(evt =>
			{
				promptShown = true;
				return false;
			});
			dispatcher.AddListener<ParentGateShown>(evt =>
			{
				gate = evt.Gate;
				return false;
			});
			new ShowRatePromptCommand().Execute();
		}

		[Fact]
		public void ExecuteShowsThePromptAndLogsTheView()
		{
			Assert.Equal("GlobalUI.Prompts.ratePromptTitleText", prompt.Prompt.TitleToken);
			Assert.Equal("GlobalUI.Prompts.ratePromptBodyText", prompt.Prompt.BodyToken);
			Assert.Equal(DPrompt.ButtonFlags.YES | DPrompt.ButtonFlags.NO, prompt.Prompt.Buttons);
			Assert.True(promptShown);
			Assert.Contains("game.rating_prompt view", Output.ToString());
		}

		[Fact]
		public void YesOpensTheStorePageOnlyPastTheParentGate()
		{
			prompt.OnButtonPressed(DPrompt.ButtonFlags.YES);
			Assert.Equal(1, PlayerPrefs.GetInt(LevelUpSequence.HAS_SHOWN_RATE_PROMPT_KEY));
			Assert.Contains("game.rating_prompt yes", Output.ToString());
			Assert.Contains("game.rating_prompt age_gate", Output.ToString());

			// A wrong answer opens nothing: the store URL does not show up in the output.
			gate.SubmitAnswer("0");
			Assert.DoesNotContain(AppStoreHelper.GetAppURL(), Output.ToString());

			// The question is terms joined by '+', so "3+4" would be answered with "7". The right
			// sum opens the store URL and logs age_gate_pass.
			gate.SubmitAnswer(gate.Question.Split('+').Sum(term => int.Parse(term)).ToString());
			Assert.Contains("Opening " + AppStoreHelper.GetAppURL(), Output.ToString());
			Assert.Contains("game.rating_prompt age_gate_pass", Output.ToString());
		}

		[Fact]
		public void NoStoresZeroAndShowsNoGate()
		{
			// The key is set to 1 first, so reading back 0 proves No writes 0; a missing key would
			// read 0 anyway.
			PlayerPrefs.SetInt(LevelUpSequence.HAS_SHOWN_RATE_PROMPT_KEY, 1);
			prompt.OnButtonPressed(DPrompt.ButtonFlags.NO);
			Assert.Equal(0, PlayerPrefs.GetInt(LevelUpSequence.HAS_SHOWN_RATE_PROMPT_KEY));
			Assert.Contains("game.rating_prompt no", Output.ToString());
			Assert.Null(gate);
		}
	}
}
