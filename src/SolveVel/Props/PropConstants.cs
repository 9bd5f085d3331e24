/*
 * Shared string constant naming the PropMode parameter, defined once for reuse.
 */
namespace SolveVel.Props
{
    public static class PropConstants
    {
        public const string PROP_MODE_PARAM_NAME = "PropMode";
    }
}
