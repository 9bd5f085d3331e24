using UnityEngine;

namespace SolveVel.Core
{
	public class VirtualJoystickMovementData : ScriptableObject
	{
		/// <summary>
		/// The on-screen joystick offered to the controls screen as its left option.
		/// </summary>
		public GameObject JoystickPrefab;
	}
}
