/*
 * The full settable option set for a 2D axis: its AxisType, primary and secondary display flags,
 * offsets at each end, line, grid and text attributes, tick style, grid display and layer, label
 * text, position and fitting including split-character handling, reversal, and a line extent given
 * as a type plus a double.
 */
using SybeTix;

namespace LanviNia
{
  public interface IAxisOptions : IRendererModel
  {
    AxisType type { get; set; }
    IAxisDisplay display { get; set; }
    IAxisDisplay displaySecondary { get; set; }
    AxisOffsetType offsetMinType { get; set; }
    AxisOffsetType offsetMaxType { get; set; }
    ILineAttributes lineAttributes { get; set; }
    AxisTickStyle tickStyle { get; set; }
    AxisGridDisplay gridDisplay { get; set; }
    GridLayer gridLayer { get; set; }
    string label { get; set; }
    bool stackedLabels { get; set; }
    AxisLabelPosition labelPosition { get; set; }
    string shortLabel { get; set; }
    ILineAttributes gridAttributes { get; set; }
    ITextAttributes labelAttributes { get; set; }
    ITextAttributes tickValueAttributes { get; set; }
    float offsetMin { get; set; }
    float offsetMax { get; set; }
    bool confineMinMaxTickValues { get; set; }
    bool reverse { get; set; }
    /// <summary>
    /// There is one option object per axis kind: discrete, linear, logarithmic, log-modulus and
    /// time, plus a specialized axis object.
    /// </summary>
    IDiscreteAxisOptions discreteOptions { get; set; }
    ILinearAxisOptions linearOptions { get; set; }
    ILogarithmicAxisOptions logOptions { get; set; }
    ILogModulusAxisOptions logModulusOptions { get; set; }
    ITimeAxisOptions timeOptions { get; set; }
    IAbstractSpecializedAxis specializedAxis { get; set; }
    AxisLabelFitPolicy labelFitPolicy { get; set; }
    string labelSplitChar { get; set; }
    bool labelSplitCharDrop { get; set; }
    Justification labelSplitJustify { get; set; }
    AxisLineExtentType lineExtentType { get; set; }
    double lineExtent { get; set; }
  }
}
