/*
 * Overlay settings for a bubble plot: x, y and size roles, color by response or by value with a
 * color model, data labels with position and splitting, grouping, fill, pattern and outline
 * attributes, radius limits, scaling and size threshold, and trail display, line and options.
 */
using SybeTix;

namespace LanviNia
{
  public interface IBubblePlot : IOverlay
  {
    IPlotRole x { get; set; }
    IPlotRole y { get; set; }
    IAnalysisRole size { get; set; }
    IAnalysisRole colorResponse { get; set; }
    IClassificationRole colorValue { get; set; }
    IRole dataLabel { get; set; }
    IClassificationRole group { get; set; }
    IPlotRole index { get; set; }
    IClassificationRole animationId { get; set; }
    /// <summary>
    /// Radius limits are IDimension values, the same type the getters on IBubblePlotOperations
    /// return.
    /// </summary>
    IDimension bubbleRadiusMin { get; set; }
    IDimension bubbleRadiusMax { get; set; }
    bool clip { get; set; }
    IColorModel colorModel { get; set; }
    ITextAttributes dataLabelAttributes { get; set; }
    DataLabelPosition dataLabelPosition { get; set; }
    IBubblePlotDisplay display { get; set; }
    IFillAttributes fillAttributes { get; set; }
    IFillPatternAttributes fillPatternAttributes { get; set; }
    bool includeMissingGroup { get; set; }
    ILineAttributes outlineAttributes { get; set; }
    /// <summary>
    /// relativeScale is a flag paired with relativeScaleType, separate from the BubblePlotScale
    /// held in scale.
    /// </summary>
    bool relativeScale { get; set; }
    BubblePlotRelativeScaleType relativeScaleType { get; set; }
    BubblePlotScale scale { get; set; }
    double sizeThresholdMax { get; set; }
    IBubblePlotTrailDisplay trailDisplay { get; set; }
    ILineAttributes trailLineAttributes { get; set; }
    IBubblePlotTrailOptions trailOptions { get; set; }
    GroupOrder groupOrder { get; set; }

    bool dataLabelSplit { get; set; }
    string dataLabelSplitChar { get; set; }
    bool dataLabelSplitCharDrop { get; set; }
    TextSplitJustify dataLabelSplitJustify { get; set; }

    IBubblePlotDisplay getResolvedDisplay();
  }
}
