/*
 * Input event payloads: a zoom factor, a move direction, which the joystick keeps to length 1 or
 * less, and an empty rotate event.
 */
using UnityEngine;

namespace SolveVel.Core
{
	public static class InputEvents
	{
		public struct ZoomEvent
		{
			public readonly float Factor;

			public ZoomEvent(float factor)
			{
				Factor = factor;
			}
		}

		public struct MoveInputMapEvent
		{
			public readonly Vector2 Direction;

			public MoveInputMapEvent(Vector2 direction)
			{
				Direction = direction;
			}
		}

		public struct RotateInputMapEvent
		{
		}
	}
}
