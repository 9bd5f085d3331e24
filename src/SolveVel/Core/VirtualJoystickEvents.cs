/*
 * Carries the joystick that ControlsScreen takes as its left control, possibly null.
 */
namespace SolveVel.Core
{
	public static class VirtualJoystickEvents
	{
		public struct JoystickAdded
		{
			public readonly VirtualJoystick Joystick;

			public JoystickAdded(VirtualJoystick joystick)
			{
				Joystick = joystick;
			}
		}
	}
}
