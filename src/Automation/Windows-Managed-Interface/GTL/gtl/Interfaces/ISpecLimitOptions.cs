/*
 * Holds the fill and the legend label used for one spec limit of ISeriesPlot.
 */
using SybeTix;

namespace LanviNia {
    public interface ISpecLimitOptions : IGTLModel {

        IFillAttributes fillAttributes { get; set; }

        string legendLabel { get; set; }
    }
}
