/*
 * Declares a prompt specialization with value and measure data items, a default format and a
 * constraint.
 */
using NorveTor;

namespace NorveTor {
public interface ITextField : IPromptSpecialization, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  IDataItem valueVariable { get; set;}

  IDataItem measureVariable { get; set;}

  string defaultFormat { get; set;}

  IAbstractConstraintType constraint { get; set;}

}
}
