/*
 * Image annotation placed by origin, size and anchor, with border, rotation and scaling.
 */
using SybeTix;

namespace LanviNia;

public interface IAnnotationImage : IAbstractAnnotation, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    string image { get; set; }

    IAnnotationPoint origin { get; set; }

    IAnnotationSize size { get; set; }

    bool border { get; set; }

    AnnotationAnchor anchor { get; set; }

    float rotate { get; set; }

    AnnotationImageScale scale { get; set; }

    /// <summary>
    /// A unit for the size, on top of the unit each IAnnotationLength in size already carries.
    /// </summary>
    AnnotationUnit sizeUnit { get; set; }

    ILineAttributes borderAttributes { get; set; }
}
