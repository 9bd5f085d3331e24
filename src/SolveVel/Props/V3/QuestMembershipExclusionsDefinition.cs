/*
 * Static game data entry naming the quests and quest objectives in which non-members may still use
 * this item; entries are names, not ids.
 */
using System;
using SolveVel.Core.StaticGameData;
using Newtonsoft.Json;
using UnityEngine;

namespace SolveVel.Props.V3
{
   
    
    [Serializable]
    [CreateAssetMenu(menuName = "Definition/Prop/QuestMembershipExclusions")]
    public class QuestMembershipExclusionsDefinition : StaticGameDataDefinition 
    {
        [StaticGameDataDefinitionId]
        public int Id;

        [Tooltip("Description of definition for our purposes")]
        [JsonIgnore]
        public string InternalDescription;

        [Tooltip("The Names of the quests that non-members can use this item")]
        [JsonProperty]
        public string [] QuestNameExclusions = {};

        [Tooltip("The Names of the objectives within a quest that non-members can use this item")]
        [JsonProperty]
        public string [] QuestObjectiveExclusions = {};
    }
}
