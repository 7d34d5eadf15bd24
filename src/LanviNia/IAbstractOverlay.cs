/*
 * Base overlay contract that adds legend label, visibility and color model reversal.
 */
using SybeTix;

namespace LanviNia;

public interface IAbstractOverlay : IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    string legendLabel { get; set; }

    bool reverseColorModel { get; set; }

    bool visible { get; set; }
}
