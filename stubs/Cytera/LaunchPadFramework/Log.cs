// Stands in for the framework's log: errors go to the standard error stream.
using System;

namespace Cytera.LaunchPadFramework
{
	public static class Log
	{
		public static void LogError(object context, string message)
		{
			Console.Error.WriteLine("Error in " + context.GetType().Name + ": " + message);
		}
	}
}
