namespace SolveVel.Net.Client
{
	/// <summary>
	/// The client of the game's server, handed to each network service.
	/// </summary>
	public class SolveVelClient
	{
	}
}
