/*
 * Declares a ScriptableObject type that holds no data or behavior of its own.
 */
using UnityEngine;

namespace SolveVel.ObjectManipulation
{
    public class RuleDefinition : ScriptableObject
    {
    }
}
