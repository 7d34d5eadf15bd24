/*
 * Settings for the pie chart's other slice: its type, maximum slice count, fill, pattern and
 * label.
 */
using SybeTix;

namespace LanviNia;

public interface IAbstractPieChartOtherSliceOptions : IAttributesModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    PieChartOtherSliceType type { get; set; }

    /// <summary>
    /// An int count, and this contract enforces no range on it.
    /// </summary>
    int maxSlices { get; set; }

    IFillAttributes fillAttributes { get; set; }

    IFillPatternAttributes fillPatternAttributes { get; set; }

    string label { get; set; }
}
