/*
 * Hands a prompt and its button callback to the given controller, which keeps both for the button
 * press.
 */
using System;

namespace SolveVel.UI
{
	public class PromptManager
	{
		public void ShowPrompt(DPrompt prompt, Action<DPrompt.ButtonFlags> callback, PromptController controller)
		{
			controller.ShowPrompt(prompt, callback);
		}
	}
}
