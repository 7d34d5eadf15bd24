/*
 * Shared overlay settings for series-style plots: a data label role with attributes and position,
 * line and marker attributes including marker fill and outline, animation id, missing-group
 * handling, and a curve label role with location, position and split options.
 */
using SybeTix;

namespace LanviNia
{
  public interface IBaseSeriesPlot : IOverlay
  {
    IRole dataLabel { get; set; }
    ITextAttributes dataLabelAttributes { get; set; }
    DataLabelPosition dataLabelPosition { get; set; }
    bool includeMissingGroup { get; set; }
    ILineAttributes lineAttributes { get; set; }
    bool filledOutlinedMarkers { get; set; }
    IMarkerAttributes markerAttributes { get; set; }
    IFillAttributes markerFillAttributes { get; set; }
    ILineAttributes markerOutlineAttributes { get; set; }
    IClassificationRole animationId { get; set; }
    IRole curveLabel { get; set; }
    ITextAttributes curveLabelAttributes { get; set; }
    CurveLabelLocation curveLabelLocation { get; set; }
    CurveLabelPosition curveLabelPosition { get; set; }
    /// <summary>
    /// These four curve-label split members match those on IBandPlot, so both expose the same split
    /// settings.
    /// </summary>
    bool curveLabelSplit { get; set; }
    string curveLabelSplitChar { get; set; }
    bool curveLabelSplitCharDrop { get; set; }
    TextSplitJustify curveLabelSplitJustify { get; set; }
  }
}
