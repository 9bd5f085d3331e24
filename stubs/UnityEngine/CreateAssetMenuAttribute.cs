// Stands in for the engine's CreateAssetMenu attribute, an editor menu entry.
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Class)]
	public class CreateAssetMenuAttribute : Attribute
	{
		public string menuName { get; set; }
	}
}
