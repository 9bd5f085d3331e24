// Stands in for the engine's Color.
namespace UnityEngine
{
	public struct Color
	{
		public static readonly Color black = new Color { a = 1f };

		public float r;
		public float g;
		public float b;
		public float a;
	}
}
