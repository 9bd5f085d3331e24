/*
 * TagDefinition declares no members, so instances carry only their type.
 */
namespace SolveVel.Tags
{
	public class TagDefinition
	{
	}
}
