/*
 * Declares the controller for a table element: it exposes the typed model and summary, ordered
 * visible and hidden columns with their style chains, and table-level style chains for headers,
 * totals, selection and brushing. Sorting is driven by column name through a single sort or an
 * added sort, and is queried as indices, per-column directions and ordered column names. Column
 * order and visibility can also be changed through it.
 */
using NorveTor;
using SybeTix;

using System;
using System.Collections.Generic;
namespace NorveTor {
public interface ITableElementController : IDataVisualElementController, IVisualElementController, IRendererManagerController, IBIRDModelController, SybeTix.IEventDispatcher {

  ITableSummary getSummary();

  void setSummary(ITableSummary summary);

  ITableElement getModel();

  string getPresentationLabel();

  List<IAbstractTableColumn> getOrderedTableColumns();

  List<IAbstractTableColumn> getOrderedHiddenTableColumns();

  List<IStyleChain> getOrderedTableColumnStyleChains();

  IStyleChain getTableStyleChain();

  IStyleChain getTableHeaderStyleChain();

  IStyleChain getTotalStyleChain();

  IStyleChain getSelectedStyleChain();

  IStyleChain getBrushStyleChain();

  IDataSet getSparkLineDataSet(int row, int column);

  /// <summary>
  /// Takes a column index, while sort and addSort take a column name.
  /// </summary>
  bool canSort(int columnIndex);

  IRule generateDisplayRule(ITableColumn tableColumn);

  void applyRule(int rowIndex, int columnIndex, IAttributeBundle attributeBundle);

  [Obsolete]
  void updateView(IDataSet data, bool needsRefresh);

  void showTooltip(string label, int x, int y, bool ignoreLinks);

  List<uint> getSortIndicies();

  void sort(string columnName, SortDirection direction);

  void addSort(string columnName, SortDirection direction, bool makePrimarySort);

  string getTotalLabelForColumn(string columnName);

  SortDirection getSortDirectionForColumn(string columnName);

  List<string> getSortedColumnNamesInOrder();

  string getPrimarySortColumnName();

  bool isSortEnabled();

  void setSortEnabled(bool enabled);

  List<string> getOrderedColumnLabels();

  /// <summary>
  /// Both arguments are integer positions in the column order.
  /// </summary>
  void moveColumn(int columnIndex, int moveToIndex);

  void setVisibilityForColumn(IAbstractTableColumn column, bool isVisible);

  void setColumnOrder(List<IAbstractTableColumn> columns);

  string getColumnHeader(IAbstractTableColumn column);

}
}
