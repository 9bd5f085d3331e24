/*
 * Asset data listing the levels that show the rate prompt, plus a show delay that defaults to 2.
 */
using UnityEngine;

namespace SolveVel.UI
{
	public class RatePromptConfig : ScriptableObject
	{
		public int[] ShowAtLevels;
		public float ShowDelay = 2f;
	}
}
