using System;
using System.Collections.Generic;
using System.Windows;

namespace SybeTix
{
    /// <summary>
    /// A Crosstab is a two-dimensional display of data in the form of a table.  A Crosstab displays the
    /// contents of a <see cref="IDataSet"/> and can have totals for rows and columns.  Crosstabs contain row, column and measure formats for header
    /// <see cref="IStyle"/>, allow for dynamic controlling of the values that are displayed, a <see cref="IDataTreeNode"/> to indicate sorting direction 
    /// on axis, and serialize itself from GUI state so it can persist itself.  The data presented by a Crosstab starts out as a DataSet,
    /// but is processed and the contents are copied to an internal display matrix of <see cref="IDataValue"/>.
    /// </summary>
    public interface ICrosstab : IBaseUIModel
    {
        // ReturnByValue
        // CacheClientModel //SetDataSet
        IDataSet dataSet { get; set; }
        // ReturnByValue
        // CacheClientModel //SetDataSet
        IDataSet sourceDataSet { get; set; }
        // ReturnByValue
        // CacheClientModel //SetExcludedColumns
        List<String> excludedColumnNames { get; set; }
        // ReturnByValue
        // CacheClientModel //SetRowDataTreeNode
        IDataTreeNode rowDataTreeNode { get; set; }
        // ReturnByValue
        // CacheClientModel //SetColumnDataTreeNode
        IDataTreeNode columnDataTreeNode { get; set; }
        // ReturnByValue
        // CacheClientModel //SetRowHierarchy
        IHierarchy rowHierarchy { get; set; }
        // ReturnByValue
        // CacheClientModel //SetColumnHierarchy
        IHierarchy columnHierarchy { get; set; }
        // ReturnByValue
        // CacheClientModel //SetStyle
        IStyle style { get; set; }
        // ReturnByValue
        // CacheClientModel //SetTableStyle
        IStyleChain tableStyle { get; set; }
        // ReturnByValue
        // CacheClientModel //SetScrollbarStyle
        IStyleChain scrollbarStyle { get; set; }
        // ReturnByValue
        // CacheClientModel //SetRowHeaderStyle
        IStyleChain rowHeaderStyle { get; set; }
        // ReturnByValue
        // CacheClientModel //SetColumnHeaderStyle
        IStyleChain columnHeaderStyle { get; set; }
        // ReturnByValue
        // CacheClientModel //SetMeasureHeaderStyle
        IStyleChain measureHeaderStyle { get; set; }
        // ReturnByValue
        // CacheClientModel //SetSelectionStyle
        IStyleChain selectionStyle { get; set; }
        // ReturnByValue
        // CacheClientModel //SetBrushStyle
        IStyleChain brushStyle { get; set; }
        // ReturnByValue
        // CacheClientModel //SetTotalStyle
        IStyleChain totalStyle { get; set; }
        // ReturnByValue
        // CacheClientModel //SetSubTotalStyle
        IStyleChain subtotalStyle { get; set; }
        // ReturnByValue
        // CacheClientModel //SetColumnHeaderLabelStyle
        IStyleChain columnHeaderLabelStyle { get; set; }
        // ReturnByValue
        // CacheClientModel //SetRowHeaderLabelStyle
        IStyleChain rowHeaderLabelStyle { get; set; }
        // ReturnByValue
        // CacheClientModel //SetHierarchyDataSet
        IHierarchyDataSet hierarchyDataSet { get; set; }
        // ReturnByValue
        // CacheClientModel //SetDataTreeSortContext
        IDataTreeSortContext dataTreeSortContext { get; set; }
        // ReturnByValue
        // CacheClientModel //SetRowHierarchyNames
        List<String> rowHierarchyNames { get; set; }
        // ReturnByValue
        // CacheClientModel //SetColumnHierarchyNames
        List<String> columnHierarchyNames { get; set; }
        // ReturnByValue
        // CacheClientModel //SetMeasureColumnNames
        List<String> measureColumnNames { get; set; }
        /// <summary>
        /// Totals and subtotals are switched separately for rows and columns.
        /// omittedSubtotalColumnLevelNames and the suppressed measure name lists further narrow
        /// which of them appear.
        /// </summary>
        bool showRowTotal { get; set; }
        bool showRowSubTotal { get; set; }
        bool showColumnTotal { get; set; }
        bool showColumnSubTotal { get; set; }
        // ReturnByValue
        // CacheClientModel //SetOmittedSubtotalColumnNames
        List<String> omittedSubtotalColumnLevelNames { get; set; }
        bool showSummaryOnTop { get; set; }
        bool showMissingLabelAsBlank { get; set; }
        bool showRowNumbers { get; set; }
        bool showRowNumberByHeader { get; set; }
        String rowNumberHeaderLabel { get; set; }
        //ReturnByValue
        // Next two are treated specially when setting
        //CacheClientModel //SetRowLevels
	    List<ILevel> rowAxisLevels { get; set; }
	    //CacheClientModel //SetColumnLevels
	    List<ILevel> columnAxisLevels { get; set; }
        int numberOfMeasures { get; set; }
        IDataTreeSortContext sortContext { get; set; }
        IExpression selectionExpression { get; set; }
        bool indentedViewMode { get; set; }
        bool rowIndentedViewMode { get; set; }
        bool columnIndentedViewMode { get; set; }
        bool transpose { get; set; }
        bool headerStyleTransposed { get; set; }
        bool rowActionEnabled { get; set; }
        bool columnActionEnabled { get; set; }
        bool displayInteractionButtons { get; set; }
        bool showEmptyRowsAndColumns { get; set; }
        bool showAxisHeaders { get; set; }
        /// <summary>
        /// Sets if drills in this crosstab should be hyperlink text or the row - a button.
        /// </summary>
        bool showDrillAsHyperLinkText { get; set; }
        /// <summary>
        /// Sets if the columns should fill the available width
        /// </summary>
        bool columnAutoFill { get; set; }
        /// <summary>
        /// Sets if the user may resize columns
        /// </summary>
        bool allowColumnResizing { get; set; }
        int measureWidth { get; set; }
        /// <summary>
        /// For a crosstab, an element's extended accessibility frame applies only when this is
        /// SELECTION_BY_CELL, per the accessibility element description.
        /// </summary>
        TableSelectionType selectionMode { get; set; }
        IGridColumnInfoManager columnInfoManager { get; set; }
        // ReturnByValue
        // CacheClientModel //SetSuppressedTotalMeasures
        List<String> suppressedTotalMeasureNames { get; set; }
        // ReturnByValue
        // CacheClientModel //SetSuppressedSubtotalMeasures
        List<String> suppressedSubtotalMeasureNames { get; set; }
        // ReturnByValue
        // CacheClientModel //SetRowTotalSubtotalIndices
        List<int> rowTotalSubTotalIndices { get; set; }


        IBaseView createRenderer();
        /// <summary>
        /// The three-argument overload lets the caller choose whether setting the rule dispatches
        /// an event. Rules and column infos are keyed by column index, level infos by level index.
        /// </summary>
        void setDisplayRule(int columnIndex, IRule rule);
        void setDisplayRule(int columnIndex, IRule rule, bool dispatch);
        IRule getDisplayRule(int columnIndex);
        void setColumnInfo(int columnIndex, IDataGridColumnInfo columnInfo);
        IDataGridColumnInfo getColumnInfo(int columnIndex);
        void setRowLevelInfo(int levelIndex, ICrosstabLevelInfo levelInfo);
        ICrosstabLevelInfo getRowLevelInfo(int levelIndex);
        void setColumnLevelInfo(int levelIndex, ICrosstabLevelInfo levelInfo);
        ICrosstabLevelInfo getColumnLevelInfo(int levelIndex);
        void updateRowHeader();
        void updateColumnHeader();
    }

    public interface ICrosstabController : IEventDispatcher
    {
        ICommonsCrosstabState getState();
        /// <summary>
        /// getState and setState exchange the same ICommonsCrosstabState, which carries the visible
        /// cells; setState reports its outcome as a bool.
        /// </summary>
        bool setState(ICommonsCrosstabState state);
    }

    public interface ICrosstabControllerEvent : IPortableEvent
    {
        ICrosstabController getController();
    }

    /// <summary>
    /// Provides data to populate a ICrosstabLevelData contained IDataGridColumn  instances.  
    ///
    /// This identifies property "availability" (widget/XML tag concept) and rendering style (CSS concept).
    /// It may also manage other properties.
    /// </summary>
    public interface ICrosstabLevelInfo : IBaseUIModel
    {
        /// <summary>
        /// Settings for one row or column level, attached through the crosstab's setRowLevelInfo or
        /// setColumnLevelInfo by level index.
        /// </summary>
        SortDirection sortDirection { get; set; }
        String styleClassName { get; set; }
        int width { get; set; }

    }
}
