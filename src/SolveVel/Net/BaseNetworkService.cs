namespace SolveVel.Net
{
	using SolveVel.Net.Client;

	public abstract class BaseNetworkService
	{
		protected SolveVelClient solveVelClient;

		/// <summary>
		/// Keeps the client, then sets up the service's listeners.
		/// </summary>
		public virtual void Initialize(SolveVelClient solveVelClient)
		{
			this.solveVelClient = solveVelClient;
			setupListeners();
		}

		protected abstract void setupListeners();
	}
}
