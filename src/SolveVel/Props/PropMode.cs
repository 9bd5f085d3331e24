/*
 * Prop states and retrieve styles as enums with explicit, fixed integer values.
 */
namespace SolveVel.Props
{
    public enum PropMode
    {
        Idle     = 0,
        Retrieve = 1,
        Hold     = 2,
        Use      = 3,
        Store    = 4,
        Offer    = 5
    }
    
    public enum RetrieveType
    {
        Regular= 0,
        Reach  = 1
    }
}
