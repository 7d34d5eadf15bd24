/*
 * A point made of x and y coordinates, each with its own draw space.
 */
using SybeTix;

namespace LanviNia;

public interface IAnnotationPoint : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    IAnnotationCoordinate x { get; set; }

    IAnnotationCoordinate y { get; set; }
}
