/*
 * Renders a DReward's icon and passes back the sprite, prefab and an optional item name.
 */
using UnityEngine;

namespace SolveVel.Rewards
{
	public delegate void RewardIconRenderComplete(Sprite icon, RectTransform iconPrefab, string itemName = null);
	public interface IRewardIconRenderer
	{
		void RenderReward(DReward reward, RewardIconRenderComplete callback);
	}
}
