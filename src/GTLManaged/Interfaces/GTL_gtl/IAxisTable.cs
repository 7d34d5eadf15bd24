/*
 * Overlay settings for an axis table: plot roles for x, y and value, classification roles for
 * class, color group, text group and animation, an indent weight, and formatting of its label,
 * title and values through attributes, alignment and justification enums.
 */
using SybeTix;

namespace LanviNia
{
  public interface IAxisTable : IOverlay
  {
    IPlotRole x { get; set; }
    IPlotRole y { get; set; }
    IPlotRole value { get; set; }
    IClassificationRole classVar { get; set; }
    IClassificationRole colorGroup { get; set; }
    IClassificationRole textGroup { get; set; }
    IAnalysisRole indentWeight { get; set; }
    IClassificationRole animationId { get; set; }
    IAxisTableDisplay display { get; set; }
    AxisTableClassDisplay classDisplay { get; set; }
    GroupOrder classOrder { get; set; }
    bool includeMissingClass { get; set; }
    float clusterWidth { get; set; }
    bool dropOnMissing { get; set; }
    IDimension gutter { get; set; }
    IDimension indent { get; set; }
    string label { get; set; }
    ITextAttributes labelAttributes { get; set; }
    AxisTableLabelHAlign labelHAlign { get; set; }
    AxisTableLabelJustify labelJustify { get; set; }
    AxisTableLabelPosition labelPosition { get; set; }
    IPad pad { get; set; }
    float position { get; set; }
    bool showMissing { get; set; }
    string title { get; set; }
    ITextAttributes titleAttributes { get; set; }
    AxisTableTitleHAlign titleHAlign { get; set; }
    AxisTableTitleJustify titleJustify { get; set; }
    ITextAttributes valueAttributes { get; set; }
    string valueFormat { get; set; }
    AxisTableValueHAlign valueHAlign { get; set; }
    AxisTableValueJustify valueJustify { get; set; }
    /// <summary>
    /// The table keeps its own statistic enum; the method below returns a shared StatisticType, and
    /// it takes as inputs whether the value role is in use and whether the data are numeric.
    /// </summary>
    AxisTableStatisticType statistic { get; set; }
    StatisticType getStatisticAsStatisticType(bool isValueRole, bool isNumericData);
  }
}
