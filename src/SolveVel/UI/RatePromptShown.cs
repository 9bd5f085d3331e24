/*
 * An empty event struct; only its type carries meaning for listeners.
 */
namespace SolveVel.UI
{
	public struct RatePromptShown
	{
	}
}
