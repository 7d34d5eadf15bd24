/*
 * Polyline annotation made of point1 plus a list of poly points, styled by its line attributes.
 */
using System.Collections.Generic;
using SybeTix;

namespace LanviNia;

public interface IAnnotationPolyline : IAbstractAnnotation, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    IAnnotationPoint point1 { get; set; }

    List<IAnnotationPolyPoint> points { get; set; }

    ILineAttributes lineAttributes { get; set; }
}
