/*
 * Nests an EventTypes enum naming the jigsaw's lock-piece and close-button events.
 */
using UnityEngine;

namespace SolveVel.MiniGames.Jigsaw
{
	public static class JigsawEvents 
	{	
		public enum EventTypes
		{
			LockPiece,
			CloseButton
		}
	}
}
