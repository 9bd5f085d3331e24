/*
 * An empty event struct; only its type tells listeners what happened.
 */
namespace SolveVel.ObjectManipulation.ObjectManipulationEvents
{
    public struct PositionChangedEvent
    {
    }
}
