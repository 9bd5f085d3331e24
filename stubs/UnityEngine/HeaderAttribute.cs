// Stands in for the engine's Header attribute, an editor heading.
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Field)]
	public class HeaderAttribute : Attribute
	{
		public HeaderAttribute(string header)
		{
		}
	}
}
