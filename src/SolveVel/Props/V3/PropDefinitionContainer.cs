/*
 * Base definition for a prop, covering its localized name and description, asset and icon content
 * keys, membership flag, retrieve animation style and attached property definitions.
 * GetIconContentKey falls back to a fixed missing-icon key when no icon key is set.
 */
using System;
using SolveVel.Core.StaticGameData;
using Newtonsoft.Json;
using UnityEngine;
using IxnefenLocalization.Core;
using Cytera.Valrevex.Common;

namespace SolveVel.Props.V3
{
    [Serializable]
    [CreateAssetMenu(menuName = "Definition/Prop/Base")]
    public class PropDefinitionContainer : StaticGameDataDefinition
    {
        [StaticGameDataDefinitionId]
        public int Id;

        [LocalizationToken]
        public string Name;

        [LocalizationToken]
        public string Description;

        [Tooltip("Description of definition for our purposes")]
        [JsonIgnore]
        public string InternalDescription;

        public PrefabContentKey PropAssetContentKey;

        public SpriteContentKey IconContentKey;

        [JsonProperty]
        public bool IsMembershipRequired = true;
            
        private SpriteContentKey iconFallback = new SpriteContentKey("missing_icon");

        [Tooltip("Retrieve Animation Type")]
        public RetrieveType RetrieveAnimType = RetrieveType.Regular;

        /// <summary>
        /// Typed as the base class, so it can hold any definition type, such as CostDefinition or
        /// GiveAwayPropDefinition.
        /// </summary>
        [Tooltip("The various properties for this prop")]
        public StaticGameDataDefinition[] Properties;

        public SpriteContentKey GetIconContentKey()
        {
            // A key object that exists but has an empty Key counts as unset and also yields the
            // fallback.
            if(IconContentKey != null && !string.IsNullOrEmpty(IconContentKey.Key))
            {
                return IconContentKey;
            }
            return iconFallback;
        }
    }
}
