// Stands in for the framework's key of a sprite in the content system.
namespace Cytera.Valrevex.Common
{
	public class SpriteContentKey
	{
		public string Key;

		public SpriteContentKey(string key)
		{
			Key = key;
		}
	}
}
