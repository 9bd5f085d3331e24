/*
 * DReward declares no members, so instances carry only their type.
 */
namespace SolveVel.Rewards
{
	public class DReward
	{
	}
}
