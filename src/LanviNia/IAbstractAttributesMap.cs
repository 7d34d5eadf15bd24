/*
 * Attributes map contract that adds only a read-write name string.
 */
using SybeTix;

namespace LanviNia;

public interface IAbstractAttributesMap : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    string name { get; set; }
}
