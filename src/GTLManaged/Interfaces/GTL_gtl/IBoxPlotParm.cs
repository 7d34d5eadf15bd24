/*
 * Overlay settings for a box plot: classification x, analysis y and a stat role, box and cluster
 * widths, cap shape, connect style, data labels, display flags and displayed statistics, grouping,
 * mean, median, outlier, outline and whisker attributes, and orientation.
 */
using System.Collections.Generic;

using SybeTix;

namespace LanviNia
{
  public interface IBoxPlotParm : IOverlay
  {
    IClassificationRole x { get; set; }
    IAnalysisRole y { get; set; }
    IPlotRole stat { get; set; }
    double boxWidth { get; set; }
    BoxPlotCapShape capShape { get; set; }
    double clusterWidth { get; set; }
    BoxPlotConnect connect { get; set; }
    ILineAttributes connectAttributes { get; set; }
    IPlotRole dataLabel { get; set; }
    ITextAttributes dataLabelAttributes { get; set; }
    IBoxPlotDisplay display { get; set; }
    /// <summary>
    /// The type of displayed statistics and the list of BoxPlotDisplayStats are separate members;
    /// the list is settable and can be replaced as a whole.
    /// </summary>
    BoxPlotDisplayStatsType displayStatsType { get; set; }
    List<BoxPlotDisplayStats> displayStats { get; set; }
    bool extreme { get; set; }
    IFillAttributes fillAttributes { get; set; }
    IFillPatternAttributes fillPatternAttributes { get; set; }
    IClassificationRole group { get; set; }
    BoxPlotGroupDisplay groupDisplay { get; set; }
    GroupOrder groupOrder { get; set; }
    IMarkerAttributes meanAttributes { get; set; }
    ILineAttributes medianAttributes { get; set; }
    Orientation orientation { get; set; }
    IMarkerAttributes outlierAttributes { get; set; }
    List<IRole> outlierTip { get; set; }
    ILineAttributes outlineAttributes { get; set; }
    ILineAttributes whiskerAttributes { get; set; }

    float discreteOffset { get; set; }
    bool includeMissingGroup { get; set; }
    /// <summary>
    /// Interval box width is given as a width type plus a dimension, separate from the double
    /// boxWidth above.
    /// </summary>
    IntervalWidthType intervalBoxWidthType { get; set; }
    IDimension intervalBoxWidth { get; set; }

    /// <summary>
    /// The resolved display is read apart from the settable display flags.
    /// </summary>
    IBoxPlotDisplay getResolvedDisplay();
  }
}
