/*
 * A length made of a double value and its annotation unit.
 */
using SybeTix;

namespace LanviNia;

public interface IAnnotationLength : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    double value { get; set; }

    AnnotationUnit unit { get; set; }
}
