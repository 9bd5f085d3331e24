/*
 * A ScriptableObject asset type with no fields or methods of its own.
 */
using UnityEngine;

namespace SolveVel.Core.StaticGameData
{
    public class StaticGameDataDefinition : ScriptableObject
    {
    }
}
