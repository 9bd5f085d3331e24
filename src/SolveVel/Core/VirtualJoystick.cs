using UnityEngine;

namespace SolveVel.Core
{
	/// <summary>
	/// The on-screen stick; its direction is its offset from the centre, at most length 1.
	/// </summary>
	public class VirtualJoystick : MonoBehaviour
	{
		private Vector2 offset;

		/// <summary>
		/// Called by the screen's drag with the stick's offset from its centre.
		/// </summary>
		public void OnDrag(Vector2 offsetFromCentre)
		{
			offset = offsetFromCentre;
		}

		public InputEvents.MoveInputMapEvent? CalculateMoveEvent()
		{
			if (offset.magnitude == 0f)
			{
				return null;
			}
			return new InputEvents.MoveInputMapEvent(Vector2.ClampMagnitude(offset, 1f));
		}

		public void CancelMovement()
		{
			offset = default(Vector2);
		}
	}
}
