/*
 * A marker attribute carrying no data, placeable only on fields.
 */
using System;

namespace SolveVel.Core.StaticGameData
{
    [AttributeUsage(AttributeTargets.Field)]
    public class StaticGameDataDefinitionIdAttribute : Attribute
    {
    }
}
