/*
 * Declares the settable model for a series overlay that pairs one x plot role with a list of y
 * plot roles, so one plot can carry several response series. It extends IAbstractSeriesPlot and
 * adds baseline, error-bar, spec-limit, line-thickness and grouping settings. Both the display
 * property and getResolvedDisplay use ISeriesPlotDisplay, which holds fill, pattern and marker
 * switches.
 */
using System.Collections.Generic;

using SybeTix;

namespace LanviNia {
    public interface ISeriesPlot : IAbstractSeriesPlot {

        IPlotRole x { get; set; }

        List<IPlotRole> y { get; set; }

        ISeriesPlotBaselineIntercept baselineIntercept { get; set; }

        SeriesPlotConnectOrder connectOrder { get; set; }

        float discreteOffset { get; set; }

        ILineAttributes errorBarAttributes { get; set; }

        Orientation orientation { get; set; }

        ISeriesPlotDisplay display { get; set; }

        SeriesPlotGroupDisplay groupDisplay { get; set; }

        SeriesPlotClusterAxis clusterAxis { get; set; }

        float clusterWidth { get; set; }

        /// <summary>
        /// The two spec limits are plain doubles, each with its own ISpecLimitOptions holding a
        /// fill and a legend label; nothing here requires the lower limit to sit below the upper.
        /// </summary>
        double specLimitLower { get; set; }

        double specLimitUpper { get; set; }

        ISpecLimitOptions specLimitLowerOptions { get; set; }

        ISpecLimitOptions specLimitUpperOptions { get; set; }

        IAnalysisRole colorResponse { get; set; }

        IColorModel colorModel { get; set; }

        IPlotRole xErrorUpper { get; set; }

        IPlotRole xErrorLower { get; set; }

        IPlotRole yErrorUpper { get; set; }

        IPlotRole yErrorLower { get; set; }

        ErrorBarCapShape errorBarCapShape { get; set; }

        bool dataLabelSplit { get; set; }

        string dataLabelSplitChar { get; set; }

        bool dataLabelSplitCharDrop { get; set; }

        TextSplitJustify dataLabelSplitJustify { get; set; }

        IPlotRole lineThicknessResponse { get; set; }

        IDimension lineThicknessMin { get; set; }

        IDimension lineThicknessMax { get; set; }

        double lineThicknessMaxResponse { get; set; }

        IClassificationRole lineColorGroup { get; set; }

        IClassificationRole linePatternGroup { get; set; }

        IClassificationRole markerColorGroup { get; set; }

        IClassificationRole markerSymbolGroup { get; set; }

        ISeriesPlotDisplay getResolvedDisplay();
    }
}
