/*
 * Serializable popup settings: an offset, a scale, and whether a background shows.
 */
using System;
using UnityEngine;

namespace SolveVel.UI
{
	[Serializable]
	public struct DBasicPopup
	{
		public Vector2 PopupOffset;
		public Vector2 PopupScale;
		public bool ShowBackground;
	}
}
