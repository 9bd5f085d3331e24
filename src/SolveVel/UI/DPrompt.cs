using System;

namespace SolveVel.UI
{
	/// <summary>
	/// What a prompt shows: its title and body as localization tokens, and its buttons.
	/// </summary>
	public class DPrompt
	{
		[Flags]
		public enum ButtonFlags
		{
			NO = 1,
			YES = 2
		}

		public readonly string TitleToken;
		public readonly string BodyToken;
		public readonly ButtonFlags Buttons;

		public DPrompt(string titleToken, string bodyToken, ButtonFlags buttons)
		{
			TitleToken = titleToken;
			BodyToken = bodyToken;
			Buttons = buttons;
		}
	}
}
