/*
 * Holds five display switches, for line, markers, fill, baseline and fill pattern, and serves as
 * the display type of ITimeSeriesPlot.
 */
using SybeTix;

namespace LanviNia {
    public interface ITimeSeriesPlotDisplay : IGTLModel {

        bool line { get; set; }

        bool markers { get; set; }

        bool fill { get; set; }

        bool baseline { get; set; }

        bool fillPattern { get; set; }
    }
}
