// Stands in for the engine's Vector2.
using System;

namespace UnityEngine
{
	public struct Vector2
	{
		public float x;
		public float y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public float magnitude
		{
			get
			{
				return (float)Math.Sqrt(x * x + y * y);
			}
		}

		public static Vector2 ClampMagnitude(Vector2 vector, float maxLength)
		{
			float length = vector.magnitude;
			return length > maxLength ? new Vector2(vector.x / length * maxLength, vector.y / length * maxLength) : vector;
		}
	}
}
