/*
 * Holds outline and fill switches and is the display type of ITextPlot3D.
 */
using SybeTix;

namespace LanviNia {
    public interface ITextPlotDisplay : IGTLModel {

        bool outline { get; set; }

        bool fill { get; set; }
    }
}
