/*
 * Two flags, fill and outline, for a polygon's display.
 */
using SybeTix;

namespace LanviNia;

public interface IAnnotationPolygonDisplay : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    bool fill { get; set; }

    bool outline { get; set; }
}
