// Stands in for the framework's key of a prefab in the content system.
namespace Cytera.Valrevex.Common
{
	public class PrefabContentKey
	{
		public string Key;

		public PrefabContentKey(string key)
		{
			Key = key;
		}
	}
}
