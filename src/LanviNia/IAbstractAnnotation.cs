/*
 * Shared read-write contract for annotations: draw space, X and Y axis, layer, url string,
 * transparency and discrete offset.
 */
using SybeTix;

namespace LanviNia;

public interface IAbstractAnnotation : IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    float discreteOffset { get; set; }

    string url { get; set; }

    AnnotationDrawSpace drawSpace { get; set; }

    AnnotationLayer layer { get; set; }

    float transparency { get; set; }

    XAxisPosition xAxis { get; set; }

    YAxisPosition yAxis { get; set; }
}
