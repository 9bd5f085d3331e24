// Stands in for the engine's UnityEngine.Object, the base of every engine object: Destroy ends one at once.
namespace UnityEngine
{
	public class Object
	{
		public static void Destroy(Object obj)
		{
			obj.destroy();
		}

		internal virtual void destroy()
		{
		}
	}
}
