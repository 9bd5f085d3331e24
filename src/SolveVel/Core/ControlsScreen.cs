using Cytera.LaunchPadFramework;
using Cytera.MobileNetwork;
using UnityEngine;

namespace SolveVel.Core
{
	/// <summary>
	/// Takes the joystick of the default left option as its left control and announces it.
	/// </summary>
	public class ControlsScreen : MonoBehaviour
	{
		private void Start()
		{
			Service.Get<EventDispatcher>().AddListener<ControlsScreenEvents.SetDefaultLeftOption>(onSetDefaultLeftOption);
		}

		private void OnDestroy()
		{
			Service.Get<EventDispatcher>().RemoveListener<ControlsScreenEvents.SetDefaultLeftOption>(onSetDefaultLeftOption);
		}

		private bool onSetDefaultLeftOption(ControlsScreenEvents.SetDefaultLeftOption evt)
		{
			VirtualJoystick leftControl = evt.Prefab != null ? evt.Prefab.GetComponent<VirtualJoystick>() : null;
			Service.Get<EventDispatcher>().DispatchEvent(new VirtualJoystickEvents.JoystickAdded(leftControl));
			return false;
		}
	}
}
