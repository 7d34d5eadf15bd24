/*
 * Pairs an intercept type with a numeric value and serves as the type of
 * ITimeSeriesPlot.baselineIntercept.
 */
using SybeTix;

namespace LanviNia {
    public interface ITimeSeriesPlotBaselineIntercept : IGTLModel {

        TimeSeriesPlotBaselineInterceptType interceptType { get; set; }

        double number { get; set; }
    }
}
