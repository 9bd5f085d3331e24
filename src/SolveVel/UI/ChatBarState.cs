/*
 * Five chat bar states; Default is value 0, so it is the default.
 */
namespace SolveVel.UI
{
	public enum ChatBarState
	{
		Default,
		Instant,
		EmoteInstant,
		EmoteInput,
		Exit
	}
}
