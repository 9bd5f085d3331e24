/*
 * Four participation states; Ready is value 0, so it is the default.
 */
using SolveVel.UI;


namespace SolveVel.Participation
{
	public enum ParticipationState
	{
		Ready,
		Pending,
		Participating,
		Retained
	}
}
