using System;

namespace SolveVel.ContentGates
{
	/// <summary>
	/// Something put in front of content; OnContinue is raised when the player may go on.
	/// </summary>
	public interface IContentInterruption
	{
		event Action OnContinue;

		void Show();
	}
}
