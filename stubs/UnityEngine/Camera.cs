// Stands in for the engine's Camera: its field of view (60 to begin with) and the main camera, the first
// one added that is not destroyed. Nothing is rendered.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Camera : Behaviour
	{
		private static readonly List<Camera> cameras = new List<Camera>();

		public float fieldOfView = 60f;

		public Camera()
		{
			cameras.Add(this);
		}

		public static Camera main
		{
			get
			{
				return cameras.FirstOrDefault(camera => camera.gameObject != null);
			}
		}
	}
}
