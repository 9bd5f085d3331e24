// Stands in for the engine's FullScreenMovieControlMode.
namespace UnityEngine
{
	public enum FullScreenMovieControlMode
	{
		Full,
		CancelOnInput
	}
}
