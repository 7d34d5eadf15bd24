/*
 * Declares the settable model for a three-dimensional scatter overlay, with x, y and z plot roles
 * for position and optional group, color-response and data-label roles. It extends IOverlay3D
 * rather than IOverlay and adds a dataLabelDisplayPolicy that the 2D scatter interface lacks.
 */
using SybeTix;

namespace LanviNia {
    public interface IScatterPlot3D : IOverlay3D {

        IPlotRole x { get; set; }

        IPlotRole y { get; set; }

        IPlotRole z { get; set; }

        IClassificationRole group { get; set; }

        IRole dataLabel { get; set; }

        IAnalysisRole colorResponse { get; set; }

        IColorModel colorModel { get; set; }

        bool includeMissingGroup { get; set; }

        IMarkerAttributes markerAttributes { get; set; }

        DataLabelPosition dataLabelPosition { get; set; }

        ITextAttributes dataLabelAttributes { get; set; }

        DataLabelDisplayPolicy dataLabelDisplayPolicy { get; set; }
    }
}
