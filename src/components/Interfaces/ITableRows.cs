/*
 * Declares a row group that is itself an abstract row, holding nested rows and a single labels
 * object.
 */
using NorveTor;

using System.Collections.Generic;
namespace NorveTor {
public interface ITableRows : IAbstractTableRow, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  string styleClass { get; set;}

  List<IAbstractTableRow> rows { get; set;}

  ITableLabel labels { get; set;}

}
}
