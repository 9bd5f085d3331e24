using UnityEngine;

namespace SolveVel
{
	/// <summary>
	/// An int kept in PlayerPrefs under its own key; 0 until set.
	/// </summary>
	public class IntSetting
	{
		private readonly string key;

		public IntSetting(string key)
		{
			this.key = key;
		}

		public int GetValue()
		{
			return PlayerPrefs.GetInt(key);
		}

		public void SetValue(int value)
		{
			PlayerPrefs.SetInt(key, value);
		}
	}
}
