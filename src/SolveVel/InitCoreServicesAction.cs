using Cytera.LaunchPadFramework;
using Cytera.MobileNetwork;
using SolveVel.Analytics;
using SolveVel.Net;
using SolveVel.Net.Client;
using SolveVel.Net.Services.Igloo;
using SolveVel.UI;

namespace SolveVel
{
	/// <summary>
	/// The one place that creates the core services; the other init actions and the game get them
	/// from the service locator.
	/// </summary>
	public class InitCoreServicesAction : InitActionComponent
	{
		public override bool HasSecondPass { get { return false; } }
		public override bool HasCompletedPass { get { return false; } }

		public override System.Collections.IEnumerator PerformFirstPass()
		{
			Service.Set(new EventDispatcher());
			Service.Set(new GameSettings());
			Service.Set(new PromptManager());
			Service.Set<ICPSwrveService>(new CPSwrveService());

			SolveVelClient solveVelClient = new SolveVelClient();
			IglooServiceLocalXmlFile iglooService = new IglooServiceLocalXmlFile();
			iglooService.Initialize(solveVelClient);
			Service.Set<IIglooService>(iglooService);
			SceneLayoutSyncService sceneLayoutSyncService = new SceneLayoutSyncService();
			sceneLayoutSyncService.Initialize(solveVelClient);
			Service.Set(sceneLayoutSyncService);
			yield break;
		}
	}
}
