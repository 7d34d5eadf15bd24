/*
 * Event that carries the annotation it concerns, read through getAnnotation.
 */
using SybeTix;

namespace LanviNia;

public interface IAnnotationEvent : IPortableEvent
{
    IAbstractAnnotation getAnnotation();
}
