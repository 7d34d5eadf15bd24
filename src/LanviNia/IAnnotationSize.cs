/*
 * Width and height, each an IAnnotationLength with its own unit.
 */
using SybeTix;

namespace LanviNia;

public interface IAnnotationSize : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    IAnnotationLength width { get; set; }

    IAnnotationLength height { get; set; }
}
