/*
 * Overlay settings for a block plot: an x role, block classification and index, block and class
 * labels, fill type with fill and pattern attributes, outline, label and value text placement, and
 * value fitting and splitting.
 */
using SybeTix;

namespace LanviNia
{
  public interface IBlockPlot : IOverlay
  {
    IPlotRole x { get; set; }
    IClassificationRole block { get; set; }
    IPlotRole blockIndex { get; set; }
    IRole blockLabel { get; set; }
    IRole classVar { get; set; }
    BlockPlotClassOrder classOrder { get; set; }
    IBlockPlotDisplay display { get; set; }
    bool extendBlockOnMissing { get; set; }
    BlockPlotFillType fillType { get; set; }
    bool includeMissingClass { get; set; }
    string label { get; set; }
    BlockPlotLabelPosition labelPosition { get; set; }
    bool repeatedValues { get; set; }
    BlockPlotValueFitPolicy valueFitPolicy { get; set; }
    BlockPlotValueHAlign valueHAlign { get; set; }
    string valueSplitChar { get; set; }
    bool valueSplitCharDrop { get; set; }
    BlockPlotValueVAlign valueVAlign { get; set; }
    ILineAttributes outlineAttributes { get; set; }
    /// <summary>
    /// Fill and pattern attributes each come as a main and an alt pair.
    /// </summary>
    IFillAttributes altFillAttributes { get; set; }
    IFillAttributes fillAttributes { get; set; }
    IFillPatternAttributes altFillPatternAttributes { get; set; }
    IFillPatternAttributes fillPatternAttributes { get; set; }
    ITextAttributes labelAttributes { get; set; }
    ITextAttributes valueAttributes { get; set; }
  }
}
