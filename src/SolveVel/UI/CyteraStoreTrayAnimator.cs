/*
 * A MonoBehaviour that declares no fields or message methods of its own.
 */
using UnityEngine;

namespace SolveVel.UI
{
	public class CyteraStoreTrayAnimator : MonoBehaviour
	{
	}
}
