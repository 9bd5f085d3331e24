/*
 * Static game data entry holding how many interactions a world object takes before it is
 * destroyed; unlike most prop definitions here, it has no Create asset menu entry.
 */
using SolveVel.Core.StaticGameData;
using System;
using Newtonsoft.Json;
using UnityEngine;


namespace SolveVel.Props.V3
{
    [Serializable]
    public class ActionableCountDefinition : StaticGameDataDefinition
    {
        [StaticGameDataDefinitionId]
        public int Id;
        [Tooltip("Description of definition for our purposes")]
        [JsonIgnore]
        public string InternalDescription;
        [Tooltip("How many interactions it takes to destroy this object in the world (0 if it isn't interactable in that manor)")]
        public int ActionCount;
    }
}
