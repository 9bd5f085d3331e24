/*
 * Int-backed performance responder kinds; AvatarLod, explicitly 0, is the sole member.
 */
namespace SolveVel.Performance
{
    public enum PerformanceResponderType : int
    {
        AvatarLod = 0,
    }
}
