/*
 * An init action that does no work and reports no second or completed pass.
 */
using UnityEngine;

namespace SolveVel
{
	[RequireComponent(typeof(InitCoreServicesAction))]
	public class InitLauncherUpdateAction : Cytera.LaunchPadFramework.InitActionComponent
	{
		public override bool HasSecondPass { get { return false; } }
		public override bool HasCompletedPass { get { return false; } }

		public override System.Collections.IEnumerator PerformFirstPass()
		{
			// Ends the enumerator at once, so the first pass yields no steps.
			yield break;
		}
	}
}
