/*
 * Straight line annotation between point1 and point2, styled by its line attributes.
 */
using SybeTix;

namespace LanviNia;

public interface IAnnotationLine : IAbstractAnnotation, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    IAnnotationPoint point1 { get; set; }

    IAnnotationPoint point2 { get; set; }

    ILineAttributes lineAttributes { get; set; }
}
