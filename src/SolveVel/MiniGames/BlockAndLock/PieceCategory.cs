/*
 * Categorises puzzle pieces into five kinds, with Empty at implicit value 0.
 */
using UnityEngine;
using SolveVel.Core;
using SolveVel.Analytics;

namespace SolveVel.MiniGames.BlockAndLock
{
	public enum PieceCategory
	{
		Empty,
		Obstacle,
		MoveableObject,
		SolvePosition,
		Arrow
	}
}
