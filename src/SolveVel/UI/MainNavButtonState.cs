/*
 * Four main navigation button states; NORMAL is value 0 and so the default.
 */
namespace SolveVel.UI
{
	public enum MainNavButtonState
	{
		NORMAL,
		SELECTED,
		DISABLED,
		UNAVAILABLE
	}
}
