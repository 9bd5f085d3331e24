using UnityEngine;

namespace SolveVel
{
	/// <summary>
	/// A string kept in PlayerPrefs under its own key; empty until set.
	/// </summary>
	public class StringSetting
	{
		private readonly string key;

		public StringSetting(string key)
		{
			this.key = key;
		}

		public string GetValue()
		{
			return PlayerPrefs.GetString(key);
		}

		public void SetValue(string value)
		{
			PlayerPrefs.SetString(key, value);
		}
	}
}
