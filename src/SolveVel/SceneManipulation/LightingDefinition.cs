/*
 * Declares a ScriptableObject asset type that holds no fields or behaviour.
 */
using UnityEngine;

namespace SolveVel.SceneManipulation
{
    public class LightingDefinition : ScriptableObject
    {
    }
}
