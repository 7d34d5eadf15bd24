/*
 * Declares the settable model for a step overlay whose points come from the x and y plot roles.
 * Beyond the shared marker, grouping, clustering and data-label settings, it adds a justify
 * setting, join and breakOnMissing flags, line-thickness encoding and a full set of curve-label
 * options. Both the display property and getResolvedDisplay use IStepPlotDisplay, which switches
 * markers only.
 */
using SybeTix;

namespace LanviNia {
    public interface IStepPlot : IOverlay {

        IPlotRole x { get; set; }

        IPlotRole y { get; set; }

        StepPlotConnectOrder connectOrder { get; set; }

        float discreteOffset { get; set; }

        ILineAttributes errorBarAttributes { get; set; }

        StepPlotErrorBarCapShape errorBarCapShape { get; set; }

        /// <summary>
        /// errorLower and errorUpper are plot roles with no axis prefix, unlike the separate x and
        /// y error pairs of ISeriesPlot.
        /// </summary>
        IPlotRole errorLower { get; set; }

        IPlotRole errorUpper { get; set; }

        IStepPlotDisplay display { get; set; }

        bool breakOnMissing { get; set; }

        IRole dataLabel { get; set; }

        DataLabelPosition dataLabelPosition { get; set; }

        ITextAttributes dataLabelAttributes { get; set; }

        bool filledOutlinedMarkers { get; set; }

        ILineAttributes lineAttributes { get; set; }

        IMarkerAttributes markerAttributes { get; set; }

        IFillAttributes markerFillAttributes { get; set; }

        ILineAttributes markerOutlineAttributes { get; set; }

        IClassificationRole group { get; set; }

        GroupOrder groupOrder { get; set; }

        bool includeMissingGroup { get; set; }

        StepPlotJustify justify { get; set; }

        StepPlotGroupDisplay groupDisplay { get; set; }

        float clusterWidth { get; set; }

        bool join { get; set; }

        IClassificationRole animationId { get; set; }

        bool dataLabelSplit { get; set; }

        string dataLabelSplitChar { get; set; }

        bool dataLabelSplitCharDrop { get; set; }

        TextSplitJustify dataLabelSplitJustify { get; set; }

        StepPlotClusterAxis clusterAxis { get; set; }

        IPlotRole lineThicknessResponse { get; set; }

        IDimension lineThicknessMin { get; set; }

        IDimension lineThicknessMax { get; set; }

        double lineThicknessMaxResponse { get; set; }

        /// <summary>
        /// The curve-label settings mirror the dataLabel split settings above and add a location
        /// and a position.
        /// </summary>
        IRole curveLabel { get; set; }

        ITextAttributes curveLabelAttributes { get; set; }

        CurveLabelLocation curveLabelLocation { get; set; }

        CurveLabelPosition curveLabelPosition { get; set; }

        bool curveLabelSplit { get; set; }

        string curveLabelSplitChar { get; set; }

        bool curveLabelSplitCharDrop { get; set; }

        TextSplitJustify curveLabelSplitJustify { get; set; }

        IStepPlotDisplay getResolvedDisplay();
    }
}
