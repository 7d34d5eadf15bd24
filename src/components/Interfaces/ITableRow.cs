/*
 * Declares a single table row bound to a variable name, with a style class, visibility, labels and
 * a cell.
 */
using NorveTor;

using System.Collections.Generic;
namespace NorveTor {
public interface ITableRow : IAbstractTableRow, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  string styleClass { get; set;}

  string variableName { get; set;}

  bool isVisible { get; set;}

  List<ITableLabel> labels { get; set;}

  ITableCell cell { get; set;}

}
}
