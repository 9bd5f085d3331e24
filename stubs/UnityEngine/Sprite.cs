// Stands in for the engine's Sprite; no art is drawn here.
namespace UnityEngine
{
	public class Sprite : Object
	{
	}
}
