/*
 * The scene layout passed to the igloo service's create and update calls.
 */
namespace SolveVel.Net.Domain.Scene
{
	public class MutableSceneLayout
	{
	}
}
