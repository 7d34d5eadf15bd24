/*
 * Oval annotation placed by origin, size and anchor; display carries fill and outline flags beside
 * the fill and outline attributes.
 */
using SybeTix;

namespace LanviNia;

public interface IAnnotationOval : IAbstractAnnotation, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    IAnnotationPoint origin { get; set; }

    IAnnotationSize size { get; set; }

    AnnotationAnchor anchor { get; set; }

    IAnnotationOvalDisplay display { get; set; }

    float rotate { get; set; }

    IFillAttributes fillAttributes { get; set; }

    ILineAttributes outlineAttributes { get; set; }
}
