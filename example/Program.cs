/*
 * Runs seven numbered steps in this order, each printing its results to the console. Step 1 runs
 * the init actions before anything asks the static service locator for a service, and the stub
 * locator gives null for a type never set. Later steps share the one dispatcher fetched after step
 * 1, so a listener added in one step stays for the rest of the run.
 */
using System;
using System.Collections;
using System.Linq;
using Cytera.LaunchPadFramework;
using Cytera.MobileNetwork;
using Cytera.Native;
using Cytera.Valrevex.Common;
using SolveVel;
using SolveVel.Cinematography;
using SolveVel.ContentGates;
using SolveVel.Core;
using SolveVel.Net;
using SolveVel.Net.Domain.Igloo;
using SolveVel.ObjectManipulation.ObjectManipulationEvents;
using SolveVel.SceneManipulation;
using SolveVel.UI;
using UnityEngine;

/// <summary>
/// Plays the engine's part: builds in code the objects that the game's scenes would hold, lets the
/// engine stand-in send their messages and passes on the player's input. An optional first argument
/// is the folder to use as the persistent data path.
/// </summary>
internal static class Program
{
	private static void Main(string[] args)
	{
		if (args.Length > 0)
		{
			// Must come before any PlayerPrefs use, because the prefs file path is rebuilt from
			// persistentDataPath on every read and write.
			Application.persistentDataPath = args[0];
		}

		Console.WriteLine("1. Start");
		GameObject game = new GameObject();
		game.AddComponent<InitKochavaAction>();
		game.AddComponent<InitLauncherUpdateAction>();
		foreach (InitActionComponent action in game.GetComponents<InitActionComponent>())
		{
			// Drains the pass at once, with no frames between its steps; anything it yields is
			// discarded rather than run.
			IEnumerator pass = action.PerformFirstPass();
			while (pass.MoveNext())
			{
			}
		}
		// Shows 0 in a data folder that has no prefs file, since a missing key reads as 0.
		Console.WriteLine("Days played: " + Service.Get<GameSettings>().NumDaysPlayed.GetValue());
		EventDispatcher dispatcher = Service.Get<EventDispatcher>();

		Console.WriteLine("2. Camera zoom");
		GameObject cameraObject = new GameObject();
		Camera camera = cameraObject.AddComponent<Camera>();
		cameraObject.AddComponent<CameraZoom>().ZoomAmount = 20f;
		foreach (float factor in new[] { 0.5f, 0.25f })
		{
			dispatcher.DispatchEvent(new InputEvents.ZoomEvent(factor));
			Console.WriteLine("Zoom factor " + factor + ": field of view " + camera.fieldOfView);
		}

		Console.WriteLine("3. Virtual joystick");
		new GameObject().AddComponent<ControlsScreen>();
		VirtualJoystickMovementData joystickData = new VirtualJoystickMovementData();
		joystickData.JoystickPrefab = new GameObject();
		VirtualJoystick joystick = joystickData.JoystickPrefab.AddComponent<VirtualJoystick>();
		VirtualJoystickMovementMap movementMap = new VirtualJoystickMovementMap(joystickData);
		movementMap.OnInitialize();
		// On the joystick itself, the offset (3, 4) has length 5 and is clamped to length 1,
		// giving (0.6, 0.8).
		joystick.OnDrag(new Vector2(3f, 4f));
		printMove(movementMap.CalculateMoveEvent());
		movementMap.CancelMovement();
		printMove(movementMap.CalculateMoveEvent());
		movementMap.OnFinalize();

		Console.WriteLine("4. Rate prompt");
		GameObject promptPrefab = new GameObject();
		PromptController prompt = promptPrefab.AddComponent<PromptController>();
		Content.Add("Prefabs/RatePrompt", promptPrefab);
		ParentGate gate = null;
		// Returning false lets any later handler of the same event still run.
		dispatcher.AddListener<ParentGateShown>(evt =>
		{
			gate = evt.Gate;
			return false;
		});
		new ShowRatePromptCommand().Execute();
		Console.WriteLine("Prompt: " + prompt.Prompt.TitleToken + " / " + prompt.Prompt.BodyToken + " [" + prompt.Prompt.Buttons + "]");
		prompt.OnButtonPressed(DPrompt.ButtonFlags.YES);
		Console.WriteLine("Parent gate: " + gate.Question + " = ? (answering 0, then the sum)");
		// Always wrong: both terms lie in 10 to 99, so the sum is at least 20 and the gate stays
		// shut.
		gate.SubmitAnswer("0");
		// For a question of 34 + 57, splitting on '+' gives "34 " and " 57"; int.Parse allows the
		// spaces, so 91 is sent and OnContinue fires if anything subscribes to it.
		gate.SubmitAnswer(gate.Question.Split('+').Sum(term => int.Parse(term)).ToString());

		Console.WriteLine("5. Igloo layout");
		dispatcher.AddListener<IglooServiceEvents.IglooPosted>(evt =>
		{
			Console.WriteLine("Posted: room " + evt.LayoutId.playerRoomId + ", success " + evt.Success);
			return false;
		});
		dispatcher.AddListener<IglooServiceEvents.IglooLoaded>(evt =>
		{
			foreach (DecorationPlacement decoration in evt.Layout.decorations)
			{
				Console.WriteLine("Loaded: decoration " + decoration.definitionId + " at (" + decoration.position.x + ", " + decoration.position.y + ", " + decoration.position.z + ")");
			}
			return false;
		});
		PlayerRoomLayout layout = new PlayerRoomLayout();
		// Fields left out of the initializer stay 0, so this decoration sits at (1, 0, -2.5).
		layout.decorations.Add(new DecorationPlacement { definitionId = 12, position = new Vector3 { x = 1f, z = -2.5f } });
		layout.decorations.Add(new DecorationPlacement { definitionId = 40, position = new Vector3 { x = 3f, y = 1f, z = 4f } });
		IIglooService iglooService = Service.Get<IIglooService>();
		// The dispatcher keeps no past events, so the listeners above had to be added before these
		// calls.
		iglooService.PostLayoutUpdate(layout);
		iglooService.GetActiveIgloo();

		Console.WriteLine("6. Video");
		// The path is the same both times and only the accessibility flag changes, so any
		// difference in output comes from that flag.
		SolveVel.Video.Video.PlayFullScreenVideo("Videos/intro.mp4");
		NativeAccessibilityManager.Instance.IsEnabled = true;
		SolveVel.Video.Video.PlayFullScreenVideo("Videos/intro.mp4");

		Console.WriteLine("7. Scene manipulation");
		GameObject scene = new GameObject();
		scene.AddComponent<SceneManipulationService>();
		dispatcher.DispatchEvent(new PositionChangedEvent());
		Console.WriteLine("PositionChangedEvent dispatched to the listening service");
		UnityEngine.Object.Destroy(scene);
		Console.WriteLine("Service destroyed, its listener removed");
	}

	private static void printMove(InputEvents.MoveInputMapEvent? move)
	{
		Console.WriteLine(move.HasValue ? "Move (" + move.Value.Direction.x + ", " + move.Value.Direction.y + ")" : "No move");
	}
}
