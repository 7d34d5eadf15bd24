/*
 * Declares a string value holding a literal, a dynamic value, a behavior, a data item or prompt
 * reference, and data usage.
 */
using SybeTix;

namespace NorveTor {
public interface IStringValue : IAbstractValueType, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
  string value { get; set;}
  DynamicValue dynamicValue { get; set;}
  ValueBehavior behavior { get; set;}
  IDataItemOrPromptDefinition valueRef { get; set;}
  DataUsage getDataUsage();
}
}
