/*
 * Holds fill, fillPattern and markers switches and is the type of both ISeriesPlot's display and
 * its resolved display.
 */
using SybeTix;

namespace LanviNia {
    public interface ISeriesPlotDisplay : IGTLModel {

        bool fill { get; set; }

        bool fillPattern { get; set; }

        bool markers { get; set; }
    }
}
