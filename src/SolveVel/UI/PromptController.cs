using System;
using UnityEngine;

namespace SolveVel.UI
{
	/// <summary>
	/// Sits on a prompt prefab: shows a DPrompt and hands the pressed button to the callback.
	/// </summary>
	public class PromptController : MonoBehaviour
	{
		private Action<DPrompt.ButtonFlags> callback;

		public DPrompt Prompt { get; private set; }

		public void ShowPrompt(DPrompt prompt, Action<DPrompt.ButtonFlags> callback)
		{
			Prompt = prompt;
			this.callback = callback;
		}

		/// <summary>
		/// Called by the prompt's buttons.
		/// </summary>
		public void OnButtonPressed(DPrompt.ButtonFlags button)
		{
			callback(button);
		}
	}
}
