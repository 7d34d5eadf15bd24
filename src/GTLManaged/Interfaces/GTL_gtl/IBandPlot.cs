/*
 * Overlay settings for a band plot: x and y roles, upper and lower limit roles, grouping with
 * order and missing-group handling, fill, pattern and outline attributes, band type and
 * justification, and curve label roles and layout.
 */
using SybeTix;

namespace LanviNia
{
  public interface IBandPlot : IOverlay
  {
    IPlotRole x { get; set; }
    IPlotRole y { get; set; }
    IPlotRole limitUpper { get; set; }
    IPlotRole limitLower { get; set; }
    IPlotRole curveLabel { get; set; }
    IClassificationRole group { get; set; }
    GroupOrder groupOrder { get; set; }
    bool includeMissingGroup { get; set; }
    IPlotRole index { get; set; }
    IClassificationRole animationId { get; set; }
    bool extend { get; set; }
    IFillAttributes fillAttributes { get; set; }
    IFillPatternAttributes fillPatternAttributes { get; set; }
    ILineAttributes outlineAttributes { get; set; }
    IBandPlotDisplay display { get; set; }
    BandPlotType bandType { get; set; }
    BandPlotJustify justify { get; set; }
    /// <summary>
    /// curveLabel above is an IPlotRole, while the lower and upper curve labels are plain IRole
    /// values.
    /// </summary>
    IRole curveLabelLower { get; set; }
    IRole curveLabelUpper { get; set; }
    ITextAttributes curveLabelAttributes { get; set; }
    CurveLabelLocation curveLabelLocation { get; set; }
    CurveLabelPosition curveLabelPosition { get; set; }
    bool curveLabelSplit { get; set; }
    string curveLabelSplitChar { get; set; }
    bool curveLabelSplitCharDrop { get; set; }
    TextSplitJustify curveLabelSplitJustify { get; set; }

    /// <summary>
    /// Read apart from the settable display property; the box and bubble plot interfaces pair their
    /// display the same way.
    /// </summary>
    IBandPlotDisplay getResolvedDisplay();
  }
}
