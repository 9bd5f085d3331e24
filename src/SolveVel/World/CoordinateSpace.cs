/*
 * Selects Local or World coordinates; Local is value 0 and so the default.
 */
namespace SolveVel.World
{
	public enum CoordinateSpace
	{
		Local,
		World
	}
}
