/*
 * Data scope names; DecorationLayoutData uses Global's name as its scope ID.
 */
namespace SolveVel
{
	public enum CPDataScopes
	{
		Global
	}
}
