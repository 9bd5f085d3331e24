/*
 * Lets a service be initialized with the client of the game's server.
 */
namespace SolveVel.Net
{
	using SolveVel.Net.Client;

	public interface INetworkService
	{
		void Initialize(SolveVelClient solveVelClient);
	}
}
