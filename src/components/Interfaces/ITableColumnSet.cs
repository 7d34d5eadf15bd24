/*
 * Declares a table column entry identified only by a variable name.
 */
using NorveTor;

namespace NorveTor {
public interface ITableColumnSet : IAbstractTableColumn, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  string variableName { get; set;}

}
}
