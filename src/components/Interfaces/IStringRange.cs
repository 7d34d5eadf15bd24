/*
 * Declares a value type whose only own member reports its data usage.
 */
using SybeTix;

namespace NorveTor {
public interface IStringRange : IAbstractValueType, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
  DataUsage getDataUsage();
}
}
