namespace SolveVel.Video
{
	using System.Runtime.InteropServices;
	using UnityEngine;

	/// <summary>
	/// Util for full-screen video playback on handheld devices
	/// </summary>
	public class Video
	{
		/// <summary>
		/// Plays video at given path, in fullscreen.
		/// </summary>
		/// <param name="videoPath">Path to video.</param>
		public static void PlayFullScreenVideo(string videoPath )
		{
			FullScreenMovieControlMode controlMode = FullScreenMovieControlMode.CancelOnInput;
			// Accessibility users get full playback controls instead, since a stray tap would
			// otherwise cancel the video.
			if (Cytera.Native.NativeAccessibilityManager.Instance.IsEnabled)
			{
				controlMode = FullScreenMovieControlMode.Full;
			}

			// Handheld.PlayFullScreenMovie only applies on handheld platforms; the black color
			// fills the letterbox area around the video.
			Handheld.PlayFullScreenMovie(videoPath, Color.black, controlMode);
		}

		private class NativeAudio
		{
			/// <summary>
			/// "__Internal" binds to native code statically linked into the app build, so these
			/// calls resolve only where that native code is present.
			/// </summary>
			[DllImport( "__Internal", EntryPoint = "_IsMusicPlaying" )]
			public static extern bool _IsMusicPlaying();

			[DllImport( "__Internal", EntryPoint = "DuckOthers" )]
			public static extern void DuckOthers();

			[DllImport( "__Internal", EntryPoint = "RestoreDuckOthers" )]
			public static extern void RestoreDuckOthers();
		}
	}
}
