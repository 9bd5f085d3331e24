/*
 * None is 0; StartEnd is a value of its own, not combined flags.
 */
namespace SolveVel.UI
{
	public enum GroupPosition
	{
		None,
		Start,
		Middle,
		End,
		StartEnd
	}
}
