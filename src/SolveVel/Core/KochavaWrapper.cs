using Cytera.MobileNetwork;

namespace SolveVel.Core
{
	/// <summary>
	/// Hands events to the registered KochavaManager once it is initialized; before that they are dropped.
	/// </summary>
	public class KochavaWrapper
	{
		public bool IsInitialized { get; set; }

		public void FireEvent(string name, string value)
		{
			if (IsInitialized)
			{
				Service.Get<KochavaManager>().FireEvent(name, value);
			}
		}
	}
}
