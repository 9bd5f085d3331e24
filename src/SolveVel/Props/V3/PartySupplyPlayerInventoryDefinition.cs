/*
 * Static game data entry listing which prop definitions count as party supplies, holding them as
 * object references rather than ids.
 */
using System;
using SolveVel.Core.StaticGameData;
using UnityEngine;

namespace SolveVel.Props.V3
{
    [Serializable]
    [CreateAssetMenu(menuName = "Definition/Prop/PartySupplyInventory")]
    public class PartySupplyPlayerInventoryDefinition : StaticGameDataDefinition
    {
        [StaticGameDataDefinitionId]
        public int Id;

        [Tooltip("The list of props that are considered part of the party supply inventory")]
        public PropDefinitionContainer[] PartySupplyDefinitions;
    }
    
}
