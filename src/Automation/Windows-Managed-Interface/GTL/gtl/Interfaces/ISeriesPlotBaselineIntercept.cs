/*
 * Pairs a baseline-intercept type with a numeric value and serves as the type of
 * ISeriesPlot.baselineIntercept.
 */
using SybeTix;

namespace LanviNia {
    public interface ISeriesPlotBaselineIntercept : IGTLModel {

        SeriesPlotBaselineInterceptType type { get; set; }

        double number { get; set; }
    }
}
