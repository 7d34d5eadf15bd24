/*
 * Holds a single markers switch and is the type of both IStepPlot's display and its resolved
 * display.
 */
using SybeTix;

namespace LanviNia {
    public interface IStepPlotDisplay : IGTLModel {

        bool markers { get; set; }
    }
}
