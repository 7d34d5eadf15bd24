/*
 * Series plot overlay contract covering breaks on missing values, vertex labels, fill, smoothing,
 * index and grouping.
 */
using SybeTix;

namespace LanviNia;

public interface IAbstractSeriesPlot : IBaseSeriesPlot, IOverlay, IAbstractOverlay, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    bool breakOnMissing { get; set; }

    bool vertexLabel { get; set; }

    ITextAttributes vertexLabelAttributes { get; set; }

    IFillAttributes fillAttributes { get; set; }

    IFillPatternAttributes fillPatternAttributes { get; set; }

    bool smoothConnect { get; set; }

    VertexLabelThinPolicy vertexLabelThinPolicy { get; set; }

    /// <summary>
    /// Typed IRole here, while the bar chart's index is an IPlotRole.
    /// </summary>
    IRole index { get; set; }

    IClassificationRole group { get; set; }

    /// <summary>
    /// Uses the shared GroupOrder enum, which also offers REVERSEDATA.
    /// </summary>
    GroupOrder groupOrder { get; set; }
}
