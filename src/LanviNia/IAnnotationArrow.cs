/*
 * Arrow annotation joining point1 and point2, adding the arrow head's direction, shape and float
 * scale, plus line attributes.
 */
using SybeTix;

namespace LanviNia;

public interface IAnnotationArrow : IAbstractAnnotation, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    IAnnotationPoint point1 { get; set; }

    IAnnotationPoint point2 { get; set; }

    ArrowHeadDirection arrowHeadDirection { get; set; }

    ArrowHeadShape arrowHeadShape { get; set; }

    float arrowHeadScale { get; set; }

    ILineAttributes lineAttributes { get; set; }
}
