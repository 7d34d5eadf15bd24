/*
 * Bar chart overlay contract. Roles bind data to the category, one or more responses, group,
 * target, color and brace bounds, while attribute objects and scalar fields control drawing. Every
 * member is a read-write property except getResolvedDisplay.
 */
using System.Collections.Generic;
using SybeTix;

namespace LanviNia;

public interface IAbstractBarChart : IOverlay, IAbstractOverlay, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    IClassificationRole category { get; set; }

    /// <summary>
    /// Responses are a list, so several can be set, and isSingleResponse is kept as a separate
    /// flag.
    /// </summary>
    List<IAnalysisRole> response { get; set; }

    IAnalysisRole colorResponse { get; set; }

    IColorModel colorModel { get; set; }

    IAnalysisRole braceLower { get; set; }

    IAnalysisRole braceUpper { get; set; }

    /// <summary>
    /// Sorting by a role and sorting by response are separate settings, and this contract sets no
    /// precedence between them.
    /// </summary>
    IRole categorySortByRole { get; set; }

    IClassificationRole group { get; set; }

    IAnalysisRole target { get; set; }

    IPlotRole index { get; set; }

    ILineAttributes connectAttributes { get; set; }

    ILineAttributes outlineAttributes { get; set; }

    ILineAttributes baselineAttributes { get; set; }

    ILineAttributes braceAttributes { get; set; }

    IFillAttributes fillAttributes { get; set; }

    IFillPatternAttributes fillPatternAttributes { get; set; }

    float discreteOffset { get; set; }

    IBarChartDisplay display { get; set; }

    BarChartGroupDisplay groupDisplay { get; set; }

    GroupOrder groupOrder { get; set; }

    bool includeMissingGroup { get; set; }

    Orientation orientation { get; set; }

    double baselineIntercept { get; set; }

    bool categorySortByResponse { get; set; }

    float barWidth { get; set; }

    float clusterWidth { get; set; }

    float clusterBarWidth { get; set; }

    bool isSingleResponse { get; set; }

    BarChartGroup100 group100 { get; set; }

    ITextAttributes segmentLabelAttributes { get; set; }

    string segmentLabelFormat { get; set; }

    BarChartSegmentLabelFitPolicy segmentLabelFitPolicy { get; set; }

    DisplayBaseline displayBaseline { get; set; }

    bool displayZeroLengthBar { get; set; }

    /// <summary>
    /// Interval bar width is given as a kind plus an IDimension, alongside the plain float
    /// barWidth.
    /// </summary>
    IntervalWidthType intervalBarWidthType { get; set; }

    IDimension intervalBarWidth { get; set; }

    bool disableDataAnimationSubsetting { get; set; }

    /// <summary>
    /// Returns the same type as the display property; how the display is resolved is left to
    /// implementers.
    /// </summary>
    IBarChartDisplay getResolvedDisplay();
}
