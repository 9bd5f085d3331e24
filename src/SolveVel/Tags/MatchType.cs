/*
 * Two match modes, ANY and ALL; ANY is the default value.
 */
namespace SolveVel.Tags
{
	public enum MatchType
	{
		ANY,
		ALL
	}
}
