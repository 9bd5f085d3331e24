/*
 * Static game data entry for a prop handed out in portions: it points at the prop definition each
 * recipient gets and caps how many portions it holds in total.
 */
using System;
using SolveVel.Core.StaticGameData;
using Newtonsoft.Json;
using UnityEngine;

namespace SolveVel.Props.V3
{
    [Serializable]
    [CreateAssetMenu(menuName = "Definition/Prop/GiveAway")]
    public class GiveAwayPropDefinition : StaticGameDataDefinition 
    {
        [StaticGameDataDefinitionId]
        public int Id;

        [Tooltip("Description of definition for our purposes")]
        [JsonIgnore]
        public string InternalDescription;

        [Tooltip("Received Prop that is given away")]
        public PropDefinitionContainer ReceivedProp;

        [Tooltip("How many portions in total can be given away until this item is empty.")]
        public int TotalPortionCount;
    }
}
