/*
 * Declares the settable model for a matrix of scatter panels, built from two lists of plot roles,
 * columnVars and rowVars, rather than from a single x and y. It extends IDataVisualization, not
 * IOverlay. Beyond the per-point label, marker and group options, it adds matrix-level settings
 * such as diagonal overlays, ellipses, an inset, wall display and the start corner.
 */
using System.Collections.Generic;

using SybeTix;

namespace LanviNia {
    public interface IScatterPlotMatrix : IDataVisualization {

        List<IPlotRole> columnVars { get; set; }

        List<IPlotRole> rowVars { get; set; }

        IColorModel colorModel { get; set; }

        IAnalysisRole colorResponse { get; set; }

        IRole dataLabel { get; set; }

        ITextAttributes dataLabelAttributes { get; set; }

        DataLabelPosition dataLabelPosition { get; set; }

        bool dataLabelSplit { get; set; }

        string dataLabelSplitChar { get; set; }

        bool dataLabelSplitCharDrop { get; set; }

        TextSplitJustify dataLabelSplitJustify { get; set; }

        List<ILayoutOverlay> diagonal { get; set; }

        List<IMatrixEllipseParm> ellipses { get; set; }

        IClassificationRole group { get; set; }

        GroupOrder groupOrder { get; set; }

        bool includeMissingGroup { get; set; }

        IPlotRole index { get; set; }

        IInset inset { get; set; }

        IInsetOptions insetOptions { get; set; }

        bool labelStrip { get; set; }

        IMarkerAttributes markerAttributes { get; set; }

        IPlotRole markerCharacter { get; set; }

        ITextAttributes markerCharacterAttributes { get; set; }

        DataLabelPosition markerCharacterPosition { get; set; }

        ScatterPlotMatrixType matrixType { get; set; }

        bool reverseColorModel { get; set; }

        /// <summary>
        /// wallColor is a raw unsigned integer; the layout of its color channels is not defined
        /// here.
        /// </summary>
        uint wallColor { get; set; }

        IWallDisplay wallDisplay { get; set; }

        MatrixStart start { get; set; }
    }
}
