/*
 * Holds only a string constant key, with no instance behaviour.
 */
namespace SolveVel.UI
{
	public class LevelUpSequence
	{
		public const string HAS_SHOWN_RATE_PROMPT_KEY = "HasShownRatePrompt";
	}
}
