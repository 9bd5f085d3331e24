/*
 * Drives camera zoom through ZoomEvents on the dispatcher and a virtual joystick through its
 * movement map, both after the start sequence. The zoom test shows that each zoom is applied to
 * the field of view the component started with, not added to the previous one. It also shows that
 * a disabled component ignores events. The joystick test shows that the map gives no events until
 * OnInitialize, and none again after CancelMovement.
 */
using Cytera.LaunchPadFramework;
using Cytera.MobileNetwork;
using SolveVel.Cinematography;
using SolveVel.Core;
using UnityEngine;
using Xunit;

namespace SolveVel.Tests
{
	public class InputTests : GameTest
	{
		[Fact]
		public void ZoomIsMeasuredFromTheStartingFieldOfViewWhileEnabled()
		{
			StartGame();
			EventDispatcher dispatcher = Service.Get<EventDispatcher>();
			GameObject cameraObject = new GameObject();
			Camera camera = cameraObject.AddComponent<Camera>();
			CameraZoom zoom = cameraObject.AddComponent<CameraZoom>();
			zoom.ZoomAmount = 20f;

			dispatcher.DispatchEvent(new InputEvents.ZoomEvent(0.5f));
			// Together with the next check, this fixes the start at 60: 60 − 20 × 0.5 = 50, then
			// 60 − 20 × 0.25 = 55. If zooms added up, the second would give 45.
			Assert.Equal(50f, camera.fieldOfView);
			dispatcher.DispatchEvent(new InputEvents.ZoomEvent(0.25f));
			Assert.Equal(55f, camera.fieldOfView);

			zoom.enabled = false;
			dispatcher.DispatchEvent(new InputEvents.ZoomEvent(0.5f));
			Assert.Equal(55f, camera.fieldOfView);

			camera.fieldOfView = 60f;
			GameObject other = new GameObject();
			other.AddComponent<CameraZoom>().ZoomAmount = 10f;
			dispatcher.DispatchEvent(new InputEvents.ZoomEvent(0.5f));
			// 55 is 60 − 10 × 0.5: the new component's amount applied to the field of view that
			// was set just before it was added.
			Assert.Equal(55f, camera.fieldOfView);

			UnityEngine.Object.Destroy(other);
			UnityEngine.Object.Destroy(cameraObject);
		}

		[Fact]
		public void JoystickBroughtInByTheControlsScreenGivesMoveEvents()
		{
			StartGame();
			GameObject screen = new GameObject();
			screen.AddComponent<ControlsScreen>();
			VirtualJoystickMovementData data = new VirtualJoystickMovementData();
			data.JoystickPrefab = new GameObject();
			VirtualJoystick joystick = data.JoystickPrefab.AddComponent<VirtualJoystick>();
			VirtualJoystickMovementMap map = new VirtualJoystickMovementMap(data);
			// A drag of (3, 4) has length 5, so the expected direction (0.6, 0.8) is that drag
			// divided by its length.
			joystick.OnDrag(new Vector2(3f, 4f));
			Assert.Null(map.CalculateMoveEvent());

			map.OnInitialize();
			InputEvents.MoveInputMapEvent? move = map.CalculateMoveEvent();
			Assert.Equal(0.6f, move.Value.Direction.x, 4);
			Assert.Equal(0.8f, move.Value.Direction.y, 4);

			map.CancelMovement();
			Assert.Null(map.CalculateMoveEvent());
			Assert.Null(map.CalculateRotateEvent());
			map.OnFinalize();
			UnityEngine.Object.Destroy(screen);
		}
	}
}
