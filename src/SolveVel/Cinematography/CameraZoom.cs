using UnityEngine;
using Cytera.LaunchPadFramework;
using Cytera.MobileNetwork;

namespace SolveVel.Cinematography
{
	internal class CameraZoom : MonoBehaviour
	{
		[Tooltip("This value is the amount removed from the currently set Field Of View")]
		public float ZoomAmount;

		private Camera zoomCamera;
		private float startingFOV;
	
		private void Awake()
		{
			zoomCamera = this.GetComponent<Camera>();
			// Without a Camera on this object, the main camera is zoomed instead.
			if (zoomCamera == null)
			{
				zoomCamera = Camera.main;
			}
			
			startingFOV = zoomCamera.fieldOfView;
		}

		/// <summary>
		/// Listening only while enabled; OnDisable removes the same handler so a disabled component
		/// never changes the camera.
		/// </summary>
		private void OnEnable()
		{
			Service.Get<EventDispatcher>().AddListener<SolveVel.Core.InputEvents.ZoomEvent>(this.onInputZoom, EventDispatcher.Priority.DEFAULT);
		}

		private void OnDisable()
		{
			Service.Get<EventDispatcher>().RemoveListener<SolveVel.Core.InputEvents.ZoomEvent>(this.onInputZoom);
		}
	
		private bool onInputZoom(SolveVel.Core.InputEvents.ZoomEvent evt)
		{
			float zoomStep = evt.Factor * ZoomAmount;

			// Zoom is always measured from the field of view captured in Awake, not the current
			// one, so repeated events don't accumulate. For example, 60 start, Factor 0.5,
			// ZoomAmount 20 gives 50.
			zoomCamera.fieldOfView = startingFOV - zoomStep;
			
			return false;
		}
		
	}
}
