/*
 * Groups RuleDefinition assets into one ScriptableObject through a public list, which Unity
 * serializes in order.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SolveVel.ObjectManipulation
{
    public class RuleSetDefinition : ScriptableObject
    {
        public List<RuleDefinition> Rules;
    }
}
