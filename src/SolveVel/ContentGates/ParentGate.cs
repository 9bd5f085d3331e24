using System;
using Cytera.LaunchPadFramework;
using Cytera.MobileNetwork;

namespace SolveVel.ContentGates
{
	/// <summary>
	/// Asks for the sum of two random two-digit numbers, which a young child can't answer, and
	/// continues only on the right answer.
	/// </summary>
	public class ParentGate : IContentInterruption
	{
		private static readonly Random random = new Random();

		private int answer;

		public event Action OnContinue;

		public string Question { get; private set; }

		public void Show()
		{
			int first = random.Next(10, 100);
			int second = random.Next(10, 100);
			answer = first + second;
			Question = first + " + " + second;
			Service.Get<EventDispatcher>().DispatchEvent(new ParentGateShown(this));
		}

		/// <summary>
		/// Called by the screen with the typed answer; a wrong one leaves the gate shut.
		/// </summary>
		public void SubmitAnswer(string typedAnswer)
		{
			if (typedAnswer == answer.ToString() && OnContinue != null)
			{
				OnContinue();
			}
		}
	}
}
