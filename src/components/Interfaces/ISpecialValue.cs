/*
 * Declares a value type carrying a special-value kind and reporting its data usage.
 */
using SybeTix;

namespace NorveTor {
public interface ISpecialValue : IAbstractValueType, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
  SpecialValueType type { get; set;}
  DataUsage getDataUsage();
}
}
