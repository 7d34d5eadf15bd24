/*
 * Annotation that wraps a single point p and serves as a polygon or polyline vertex.
 */
using SybeTix;

namespace LanviNia;

public interface IAnnotationPolyPoint : IAbstractAnnotation, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    IAnnotationPoint p { get; set; }
}
