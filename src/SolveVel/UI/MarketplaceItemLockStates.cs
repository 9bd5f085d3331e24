/*
 * Three independent lock flags, so more than one can be true at once.
 */
using UnityEngine;

namespace SolveVel.UI
{
	public struct MarketplaceItemLockStates
	{
		public bool IsOutOfStock;
		public bool IsLevelLocked;
		public bool IsMemberLocked;
	}
}
