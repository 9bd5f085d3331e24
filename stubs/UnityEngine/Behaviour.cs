// Stands in for the engine's Behaviour: a component that can be switched off, told by OnEnable and OnDisable.
namespace UnityEngine
{
	public class Behaviour : Component
	{
		private bool isEnabled = true;

		public bool enabled
		{
			get
			{
				return isEnabled;
			}
			set
			{
				if (value != isEnabled)
				{
					isEnabled = value;
					sendMessage(value ? "OnEnable" : "OnDisable");
				}
			}
		}

		internal override void destroy()
		{
			if (isEnabled)
			{
				sendMessage("OnDisable");
			}
			base.destroy();
		}
	}
}
