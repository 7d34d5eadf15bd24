/*
 * Declares a three-dimensional text overlay with x, y, z and text plot roles; group and color
 * settings; text, fill and outline attributes; and an ITextPlotDisplay that switches outline and
 * fill.
 */
using SybeTix;

namespace LanviNia {
    public interface ITextPlot3D : IOverlay3D {

        IPlotRole x { get; set; }

        IPlotRole y { get; set; }

        IPlotRole z { get; set; }

        IPlotRole text { get; set; }

        IClassificationRole group { get; set; }

        IAnalysisRole colorResponse { get; set; }

        bool includeMissingGroup { get; set; }

        IColorModel colorModel { get; set; }

        ITextAttributes textAttributes { get; set; }

        IFillAttributes fillAttributes { get; set; }

        ILineAttributes outlineAttributes { get; set; }

        ITextPlotDisplay display { get; set; }
    }
}
