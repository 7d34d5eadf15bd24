/*
 * Declares a histogram contract on top of IAbstractHistogram with four read-write properties: two
 * IPlotRole values, a double and an int.
 */
namespace LanviNia
{
    /// <summary>
    /// Common interface for histogram actions.
    /// </summary>
    public interface IHistogram : IAbstractHistogram
    {
        IPlotRole analysis
        {
            get;
            set;
        }

        /// <summary>
        /// binWidth is a double and nBins an int, and the interface declares no link between them.
        /// </summary>
        double binWidth
        {
            get;
            set;
        }

        IPlotRole freq
        {
            get;
            set;
        }

        int nBins
        {
            get;
            set;
        }
    }
}
