/*
 * Connects an on-screen joystick to the movement-map interface. Initializing fetches the event
 * dispatcher, listens for a joystick being added, and announces the data's joystick prefab as the
 * default left control; finalizing undoes both. Move events come from the most recently added
 * joystick, or are null until one arrives.
 */
using Cytera.LaunchPadFramework;
using Cytera.MobileNetwork;
using UnityEngine;

namespace SolveVel.Core
{
	public class VirtualJoystickMovementMap : IMovementMap
	{
		private VirtualJoystickMovementData data;

		private EventDispatcher eventDispatcher;

		private VirtualJoystick virtualJoystick;

		public VirtualJoystickMovementMap(VirtualJoystickMovementData data)
		{
			this.data = data;
		}

		public void OnInitialize()
		{
			eventDispatcher = Service.Get<EventDispatcher>();
			eventDispatcher.AddListener<VirtualJoystickEvents.JoystickAdded>(onJoystickAdded);
			eventDispatcher.DispatchEvent(new ControlsScreenEvents.SetDefaultLeftOption(data.JoystickPrefab));
		}

		public void OnFinalize()
		{
			// This needs OnInitialize to have run first, because eventDispatcher is only assigned
			// there.
			eventDispatcher.RemoveListener<VirtualJoystickEvents.JoystickAdded>(onJoystickAdded);
			eventDispatcher.DispatchEvent(new ControlsScreenEvents.SetDefaultLeftOption(null));
		}

		public InputEvents.MoveInputMapEvent? CalculateMoveEvent()
		{
			return virtualJoystick == null ? null : virtualJoystick.CalculateMoveEvent();
		}

		private bool onJoystickAdded(VirtualJoystickEvents.JoystickAdded evt)
		{
			// A later JoystickAdded event replaces the stored joystick, and finalizing does not
			// clear it.
			virtualJoystick = evt.Joystick;
			return false;
		}

		public void CancelMovement()
		{
			if (virtualJoystick != null)
			{
				virtualJoystick.CancelMovement();
			}
		}

		public InputEvents.RotateInputMapEvent? CalculateRotateEvent()
		{
			// Rotation is never produced by this map.
			return null;
		}
	}
}
