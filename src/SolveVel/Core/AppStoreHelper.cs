/*
 * Builds this app's store page address by appending the application identifier.
 */
using UnityEngine;

namespace SolveVel.Core
{
	public static class AppStoreHelper
	{
		public static string GetAppURL()
		{
			return "https://play.google.com/store/apps/details?id=" + Application.identifier;
		}
	}
}
