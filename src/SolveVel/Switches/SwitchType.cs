/*
 * Holds string constants for thirteen switch kinds. Some constant names differ from their values,
 * such as NOT being "childInverse" and PROP being "equipped".
 */
using UnityEngine;
using SolveVel.Core;

namespace SolveVel.Switches
{
	public static class SwitchType
	{	
		public const string COMPOUND   = "compound";
		/// <summary>
		/// Being const, these strings are copied into referencing code at compile time, so changing
		/// one needs that code rebuilt.
		/// </summary>
		public const string NOT        = "childInverse";
		public const string REMOTE_INVERSE = "eventInverse";
		public const string INTERACTION = "interaction";
		public const string VOLUME 	   = "volume";
		public const string PROP 	   = "equipped";
		public const string WATCHER    = "watcher";
		public const string LOCOMOTION_STATE = "locomotionState";
		public const string INTERACTIVE_ZONE = "interactiveZone";
		public const string EQUIPPED_OUTFIT = "equippedOutfit";
		public const string SEQUENTIAL = "sequential";
		public const string SELECTED_TUBE = "selectedTube";
		public const string SELECTED_COLOUR = "selectedColour";
	}
}
