/*
 * Two flags, fill and outline, for a rectangle's display.
 */
using SybeTix;

namespace LanviNia;

public interface IAnnotationRectangleDisplay : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    bool fill { get; set; }

    bool outline { get; set; }
}
