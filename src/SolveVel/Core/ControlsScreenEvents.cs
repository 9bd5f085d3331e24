using UnityEngine;

namespace SolveVel.Core
{
	public static class ControlsScreenEvents
	{
		/// <summary>
		/// A null prefab clears the left option.
		/// </summary>
		public struct SetDefaultLeftOption
		{
			public readonly GameObject Prefab;

			public SetDefaultLeftOption(GameObject prefab)
			{
				Prefab = prefab;
			}
		}
	}
}
