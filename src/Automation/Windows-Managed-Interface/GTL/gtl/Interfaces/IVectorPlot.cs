/*
 * Declares the settable model for a vector overlay. The x and y plot roles, with optional xOrigin
 * and yOrigin roles, give each vector's position, while direction, head shape and the arrowHeads
 * flag shape its arrows. The remaining members cover clipping, grouping, line attributes, color
 * response and data labels.
 */
using SybeTix;

namespace LanviNia {
    public interface IVectorPlot : IOverlay {

        IPlotRole x { get; set; }

        IPlotRole y { get; set; }

        IPlotRole xOrigin { get; set; }

        IPlotRole yOrigin { get; set; }

        IClassificationRole group { get; set; }

        IClassificationRole animationId { get; set; }

        VectorPlotArrowDirection direction { get; set; }

        VectorPlotArrowHeadShape shape { get; set; }

        bool arrowHeads { get; set; }

        bool clip { get; set; }

        bool includeMissingGroup { get; set; }

        ILineAttributes lineAttributes { get; set; }

        IAnalysisRole colorResponse { get; set; }

        IColorModel colorModel { get; set; }

        IRole dataLabel { get; set; }

        ITextAttributes dataLabelAttributes { get; set; }

        DataLabelPosition dataLabelPosition { get; set; }

        GroupOrder groupOrder { get; set; }

        bool dataLabelSplit { get; set; }

        string dataLabelSplitChar { get; set; }

        bool dataLabelSplitCharDrop { get; set; }

        TextSplitJustify dataLabelSplitJustify { get; set; }
    }
}
