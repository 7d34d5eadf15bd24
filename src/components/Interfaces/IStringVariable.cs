/*
 * Declares a result variable linked to a raw data column.
 */
using NorveTor;


namespace NorveTor {
public interface IStringVariable : IResultVariable, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  IResultColumn rawDataColumn { get; set;}

}
}
