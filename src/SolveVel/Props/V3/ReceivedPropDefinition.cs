/*
 * Static game data entry carrying a single received flag, plus an editor description that JSON
 * serialization skips.
 */
using System;
using SolveVel.Core.StaticGameData;
using Newtonsoft.Json;
using UnityEngine;

namespace SolveVel.Props.V3
{
    [Serializable]
    [CreateAssetMenu(menuName = "Definition/Prop/ReceivedProp")]
    public class ReceivedPropDefinition : StaticGameDataDefinition 
    {
        [StaticGameDataDefinitionId]
        public int Id;

        [Tooltip("Description of definition for our purposes")]
        [JsonIgnore]
        public string InternalDescription;

        [Tooltip("Indicates the item was recieved (or added by the server)")]
        public bool IsReceived;
    }
}
