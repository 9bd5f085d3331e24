// Stands in for the framework's init action: a start-up step on the game's first object.
using System.Collections;
using UnityEngine;

namespace Cytera.LaunchPadFramework
{
	public abstract class InitActionComponent : MonoBehaviour
	{
		public abstract bool HasSecondPass { get; }

		public abstract bool HasCompletedPass { get; }

		public abstract IEnumerator PerformFirstPass();
	}
}
