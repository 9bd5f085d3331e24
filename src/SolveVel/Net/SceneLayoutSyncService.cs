/*
 * Network service whose constructor, initialization and listener setup all have empty bodies, so
 * it sets up no listeners.
 */
namespace SolveVel.Net
{
	using SolveVel.Net.Client;
	
	public class SceneLayoutSyncService : BaseNetworkService, INetworkService
	{

		public SceneLayoutSyncService()
		{
		}

		public override void Initialize(SolveVelClient solveVelClient)
		{
		}

		protected override void setupListeners()
		{
		}
	}
}
