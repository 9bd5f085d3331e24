/*
 * Six draggable button kinds; INVENTORY is value 0 and so the default.
 */
using UnityEngine;

namespace SolveVel.UI
{
	public enum DraggableButtonType
	{
		INVENTORY,
		OUTFIT,
		TEMPLATE,
		FABRIC,
		DECAL,
		IGLOO
	}
}
