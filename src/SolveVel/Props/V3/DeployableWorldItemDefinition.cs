/*
 * Static game data entry that tunes how long a deployable item stays in the world and how rewards
 * are shared among nearby players when it is destroyed. The editor-only description is left out of
 * JSON, while the lifetime, radius and reward values are serialized.
 */
using System;
using SolveVel.Core.StaticGameData;
using Newtonsoft.Json;
using UnityEngine;

namespace SolveVel.Props.V3
{
    [Serializable]
    [CreateAssetMenu(menuName = "Definition/Prop/DeployableWorldItem")]
    public class DeployableWorldItemDefinition : StaticGameDataDefinition
    {
        [StaticGameDataDefinitionId]
        public int Id;

        [Tooltip("Description of definition for our purposes")]
        [JsonIgnore]
        public string InternalDescription;

        [Header("World Experience Settings")]
        [Tooltip("How long this object lives in the world before it is destroyed (0 if there is no destruction timer). Timer is managed by the server.")]
        public float TimeToLive;
        [Tooltip("The radius for which user must be in to earn the reward when this object is destroyed")]
        public float RewardRadius;
        [Tooltip("The target total of all rewards granted when this object is destroyed, to be split amougst all the players in the reward radius")]
        public string TotalReward;
        [Tooltip("The minimum reward a player is guaranteed to receive if the user count in the reward radius would dictate fewer rewards")]
        public string MinPerPlayerReward;
    }
}
