namespace SolveVel.Net.Domain.Igloo
{
	using UnityEngine;

	/// <summary>
	/// One decoration in a room: which definition and where.
	/// </summary>
	public class DecorationPlacement
	{
		public int definitionId;
		public Vector3 position;
	}
}
