/*
 * Polygon annotation made of point1 plus a list of poly points, with display flags and fill and
 * outline attributes.
 */
using System.Collections.Generic;
using SybeTix;

namespace LanviNia;

public interface IAnnotationPolygon : IAbstractAnnotation, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    IAnnotationPoint point1 { get; set; }

    List<IAnnotationPolyPoint> points { get; set; }

    IAnnotationPolygonDisplay display { get; set; }

    IFillAttributes fillAttributes { get; set; }

    ILineAttributes outlineAttributes { get; set; }
}
