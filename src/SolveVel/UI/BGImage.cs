/*
 * Background image choices; Default is 0, followed by Start, Middle and End.
 */
using UnityEngine;

namespace SolveVel.UI
{
	public enum BGImage
	{
		Default,
		Start,
		Middle,
		End
	}
}
