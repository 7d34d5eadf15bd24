/*
 * A coordinate holding a constant value, its own draw space and a primary-axis flag.
 */
using SybeTix;

namespace LanviNia;

public interface IAnnotationCoordinate : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    IConstantValue value { get; set; }

    AnnotationDrawSpace drawSpace { get; set; }

    bool primaryAxis { get; set; }
}
