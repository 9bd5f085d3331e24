// Stands in for the device's accessibility state: whether its screen reader is on, as the host sets it.
namespace Cytera.Native
{
	public class NativeAccessibilityManager
	{
		public static readonly NativeAccessibilityManager Instance = new NativeAccessibilityManager();

		public bool IsEnabled { get; set; }
	}
}
