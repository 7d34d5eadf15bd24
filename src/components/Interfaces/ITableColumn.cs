/*
 * Declares one table column bound to a variable name and a data definition, with visibility,
 * compact-format and merge flags, conditions, a label, a cell, a summary-hiding flag, a disabled
 * flag, a cell type and a hyperlink variable name.
 */
using NorveTor;

using System.Collections.Generic;
namespace NorveTor {
public interface ITableColumn : IAbstractTableColumn, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  string variableName { get; set;}

  IDataDefinition dataDefinition { get; set;}

  bool isVisible { get; set;}

  bool compactFormat { get; set;}

  bool mergeRepeatedCells { get; set;}

  List<IConditionReference> conditions { get; set;}

  ITableLabel label { get; set;}

  ITableCell cell { get; set;}

  bool hiddenSummary { get; set;}

  bool disabled { get; set;}

  TableCellType cellType { get; set;}

  string hyperlinkVariableName { get; set;}

}
}
