// Stands in for the engine's RectTransform; no layout is done here.
namespace UnityEngine
{
	public class RectTransform : Component
	{
	}
}
