/*
 * Histogram overlay contract covering binning, fill, grouping, orientation, data labels and tip
 * bin style, all as properties.
 */
using SybeTix;

namespace LanviNia;

public interface IAbstractHistogram : IOverlay, IAbstractOverlay, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    bool binAxis { get; set; }

    ITextAttributes dataLabelAttributes { get; set; }

    IHistogramParmDisplay display { get; set; }

    bool endLabels { get; set; }

    IFillAttributes fillAttributes { get; set; }

    /// <summary>
    /// A second fill beside fillAttributes; fillType offers SOLID and two gradient kinds.
    /// </summary>
    IFillAttributes fillEndAttributes { get; set; }

    HistogramFillType fillType { get; set; }

    IFillPatternAttributes fillPatternAttributes { get; set; }

    IClassificationRole group { get; set; }

    GroupOrder groupOrder { get; set; }

    Orientation orientation { get; set; }

    ILineAttributes outlineAttributes { get; set; }

    HistogramParmTipBinStyle tipBinStyle { get; set; }

    BinnedValuesType xValues { get; set; }

    /// <summary>
    /// Returns the same type as display; the resolution rules belong to implementers.
    /// </summary>
    IHistogramParmDisplay getResolvedDisplay();
}
