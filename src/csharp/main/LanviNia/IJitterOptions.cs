/*
 * Jitter settings on IGTLModel: an axis choice, a uniform flag, an int bin count for precision and
 * a float width, each settable on its own.
 */
namespace LanviNia
{
    /// <summary>
    /// Common interface for jitter options.
    /// </summary>
    public interface IJitterOptions : IGTLModel
    {
        JitterAxis axis
        {
            get;
            set;
        }
        bool uniform
        {
            get;
            set;
        }
        int precisionNBins
        {
            get;
            set;
        }
        float width
        {
            get;
            set;
        }
    }
}
