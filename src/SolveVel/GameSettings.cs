namespace SolveVel
{
	/// <summary>
	/// Player settings kept in PlayerPrefs, so they survive a restart.
	/// </summary>
	public class GameSettings
	{
		public readonly IntSetting NumDaysPlayed = new IntSetting("NumDaysPlayed");
		public readonly StringSetting LastDayPlayed = new StringSetting("LastDayPlayed");
	}
}
