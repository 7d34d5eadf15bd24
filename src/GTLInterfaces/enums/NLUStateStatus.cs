/*
 * Availability states for NLU, including a building state and a failed state.
 */
namespace LansaZa
{
    public enum NLUStateStatus
    {
        UNAVAILABLE,
        BUILDING,
        AVAILABLE,
        FAILED
    }
}
