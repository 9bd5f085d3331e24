// Stands in for the engine's RequireComponent attribute: GameObject.AddComponent adds the named component first.
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class RequireComponent : Attribute
	{
		public readonly Type ComponentType;

		public RequireComponent(Type requiredComponent)
		{
			ComponentType = requiredComponent;
		}
	}
}
