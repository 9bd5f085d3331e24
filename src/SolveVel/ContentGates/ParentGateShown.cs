namespace SolveVel.ContentGates
{
	/// <summary>
	/// Brings the gate's question to the screen.
	/// </summary>
	public struct ParentGateShown
	{
		public readonly ParentGate Gate;

		public ParentGateShown(ParentGate gate)
		{
			Gate = gate;
		}
	}
}
