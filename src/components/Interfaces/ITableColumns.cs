/*
 * Declares a column group that is itself an abstract column and holds nested columns and labels,
 * so column groups can nest.
 */
using NorveTor;

using System.Collections.Generic;
namespace NorveTor {
public interface ITableColumns : IAbstractTableColumn, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  bool isStacked { get; set;}

  bool headersHidden { get; set;}

  bool sortDisabled { get; set;}

  List<IAbstractTableColumn> columns { get; set;}

  List<ITableLabel> labels { get; set;}

}
}
