/*
 * Rectangle annotation placed by origin, size and anchor, with rounded corners, display flags,
 * rotation, fill and outline.
 */
using System;
using SybeTix;

namespace LanviNia;

public interface IAnnotationRectangle : IAbstractAnnotation, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    IAnnotationPoint origin { get; set; }

    IAnnotationSize size { get; set; }

    bool roundedCorners { get; set; }

    AnnotationAnchor anchor { get; set; }

    IAnnotationRectangleDisplay display { get; set; }

    float rotate { get; set; }

    IFillAttributes fillAttributes { get; set; }

    ILineAttributes outlineAttributes { get; set; }

    /// <summary>
    /// Marked Obsolete, so calls to it warn at build time, while setCornerRadius is not marked.
    /// </summary>
    [Obsolete]
    float getCornerRadius();

    void setCornerRadius(float cornerRadius);
}
