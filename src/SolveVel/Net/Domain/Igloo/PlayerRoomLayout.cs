namespace SolveVel.Net.Domain.Igloo
{
	using System.Collections.Generic;

	/// <summary>
	/// A saved room: the decorations placed in it.
	/// </summary>
	public class PlayerRoomLayout
	{
		public List<DecorationPlacement> decorations = new List<DecorationPlacement>();
	}
}
