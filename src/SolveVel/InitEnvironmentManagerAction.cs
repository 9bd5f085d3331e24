using Cytera.LaunchPadFramework;
using Cytera.MobileNetwork;

namespace SolveVel
{
	/// <summary>
	/// Loads the build settings from BuildSettings.txt beside the program.
	/// </summary>
	public class InitEnvironmentManagerAction : InitActionComponent
	{
		public override bool HasSecondPass { get { return false; } }
		public override bool HasCompletedPass { get { return false; } }

		public override System.Collections.IEnumerator PerformFirstPass()
		{
			BuildSettings.Load(System.IO.Path.Combine(System.AppContext.BaseDirectory, "BuildSettings.txt"));
			yield break;
		}
	}
}
