/*
 * Declares a series overlay with one time plot role and a list of response roles. isSingleResponse
 * is a separate settable flag, so nothing here ties it to the length of that list.
 */
using System.Collections.Generic;

using SybeTix;

namespace LanviNia {
    public interface ITimeSeriesPlot : IAbstractSeriesPlot {

        IPlotRole time { get; set; }

        List<IPlotRole> response { get; set; }

        bool isSingleResponse { get; set; }

        TimeSeriesFadeType fadeType { get; set; }

        ITimeSeriesPlotBaselineIntercept baselineIntercept { get; set; }

        ITimeSeriesPlotDisplay display { get; set; }

        TimeSeriesPlotGroupDisplay groupDisplay { get; set; }

        ITimeSeriesPlotDisplay getResolvedDisplay();
    }
}
