/*
 * Holds frame-rate statistics taken over NumFramesSampled frames, next to a target frame rate.
 */
namespace SolveVel.Performance
{
    public struct FrameData
    {
        public float AverageFPS;
        public float MedianFPS;
        public float MinFPS;
        public float MaxFPS;
        public int NumFramesSampled;
        public float TargetFPS;
    }
}
