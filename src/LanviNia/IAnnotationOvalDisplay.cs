/*
 * Two flags, fill and outline, for an oval's display.
 */
using SybeTix;

namespace LanviNia;

public interface IAnnotationOvalDisplay : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    bool fill { get; set; }

    bool outline { get; set; }
}
