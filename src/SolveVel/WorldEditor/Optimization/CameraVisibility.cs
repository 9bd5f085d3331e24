/*
 * Camera pose as basis vectors and a position, plus field of view and an IsDerived flag.
 */
using UnityEngine;

namespace SolveVel.WorldEditor.Optimization
{
	public struct CameraVisibility
	{
		public Vector3 Forward;
		public Vector3 Up;
		public Vector3 Right;
		public Vector3 Position;
		public float Fov;
		public bool IsDerived;
	}
}
