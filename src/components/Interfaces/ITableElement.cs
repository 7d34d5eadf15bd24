/*
 * Declares a table visual element: its primary data definition, replication, spacing and padding,
 * column sizing, frozen column count and aggregation flag, plus the labels, summary, columns, rows
 * and row-number parts it is built from.
 */
using NorveTor;
using SybeTix;

using System.Collections.Generic;
namespace NorveTor {
public interface ITableElement : IVisualElement, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  IDataDefinition primaryDataDefinition { get; set;}

  TableReplicate replicate { get; set;}

  IDimension cellSpacing { get; set;}

  IDimension cellPadding { get; set;}

  TableColumnSizing columnSizing { get; set;}

  int frozenColumnCount { get; set;}

  bool aggregate { get; set;}

  List<ITableLabel> labels { get; set;}

  ITableSummary summary { get; set;}

  ITableColumns columns { get; set;}

  ITableRows rows { get; set;}

  IRowNumbers rowNumbers { get; set;}

  string presentation { get; set;}

}
}
