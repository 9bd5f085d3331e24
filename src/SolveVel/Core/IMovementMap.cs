/*
 * A source of optional move and rotate events, where null means no input.
 */
namespace SolveVel.Core
{
	public interface IMovementMap
	{
		void OnInitialize();

		void OnFinalize();

		InputEvents.MoveInputMapEvent? CalculateMoveEvent();

		void CancelMovement();

		InputEvents.RotateInputMapEvent? CalculateRotateEvent();
	}
}
