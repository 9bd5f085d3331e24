/*
 * Static game data entry pointing at the prefab for a prop's experience; both the description and
 * the content key are excluded from JSON, leaving Id as this class's only JSON-serialized field.
 */
using System;
using SolveVel.Core.StaticGameData;
using Newtonsoft.Json;
using UnityEngine;
using Cytera.Valrevex.Common;

namespace SolveVel.Props.V3
{
    [Serializable]
    [CreateAssetMenu(menuName = "Definition/Prop/Experience")]
    public class PropExperienceContentDefinition : StaticGameDataDefinition 
    {
        [StaticGameDataDefinitionId]
        public int Id;

        [Tooltip("Description of definition for our purposes")]
        [JsonIgnore]
        public string InternalDescription;

        [Tooltip("Content key for the prop experience)")]
        [JsonIgnore]
        public PrefabContentKey ExperienceContentKey;
    }
}
