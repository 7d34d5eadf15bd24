/*
 * Pie chart region contract covering category and response roles, slice, donut and outline
 * options, display and style.
 */
using System.Collections.Generic;
using SybeTix;

namespace LanviNia;

public interface IAbstractPieChart : IRegion, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    IClassificationRole category { get; set; }

    List<IAnalysisRole> response { get; set; }

    bool otherSlice { get; set; }

    bool centerFirstSlice { get; set; }

    /// <summary>
    /// Donut settings are spread across the donut flag, donutOptions and the float donutHole.
    /// </summary>
    bool donut { get; set; }

    IPieChartDonutOptions donutOptions { get; set; }

    PieChartType type { get; set; }

    PieChartCategoryDirection categoryDirection { get; set; }

    PieChartCategoryOrder categoryOrder { get; set; }

    IPieChartDisplay display { get; set; }

    float donutHole { get; set; }

    IFillPatternAttributes fillPatternAttributes { get; set; }

    ILineAttributes outlineAttributes { get; set; }

    float start { get; set; }

    PieChartStatisticType statistic { get; set; }

    IPad pad { get; set; }

    PieChartOutlineDisplayPolicy outlineDisplayPolicy { get; set; }

    /// <summary>
    /// Gives the statistic as a StatisticType, while the statistic property itself is a
    /// PieChartStatisticType.
    /// </summary>
    StatisticType getStatisticAsStatisticType();

    void setStyle(IStyle style);

    /// <summary>
    /// Returns the same type as display; how the display is resolved is left to implementers.
    /// </summary>
    IPieChartDisplay getResolvedDisplay();
}
