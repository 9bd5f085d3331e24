/*
 * Static game data entry giving an item's coin cost, keyed by Id and creatable from the Unity
 * Definition/Prop/Cost menu.
 */
using System;
using SolveVel.Core.StaticGameData;
using UnityEngine;

namespace SolveVel.Props.V3
{
    [Serializable]
    [CreateAssetMenu(menuName = "Definition/Prop/Cost")]
    public class CostDefinition : StaticGameDataDefinition 
    {
        [StaticGameDataDefinitionId]
        public int Id;

        [Tooltip("How many coins this item costs)")]
        public int Cost;
    }
}
