/*
 * Identifies a saved player room by a 64-bit number; IglooPosted carries it.
 */
namespace SolveVel.Net.Domain
{
	public struct PlayerRoomLayoutID
	{
		public long playerRoomId;
	}
}
