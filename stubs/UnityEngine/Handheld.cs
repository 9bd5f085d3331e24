// Stands in for the engine's Handheld: there is no screen here, so it prints what it would play and with
// which controls.
using System;

namespace UnityEngine
{
	public static class Handheld
	{
		public static void PlayFullScreenMovie(string path, Color bgColor, FullScreenMovieControlMode controlMode)
		{
			Console.WriteLine("Playing " + path + " full screen, controls: " + controlMode);
		}
	}
}
