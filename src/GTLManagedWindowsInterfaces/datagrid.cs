namespace SybeTix {
    using System.Collections.Generic;
    /// <summary>
    /// Grid model that holds the data set, styles, display switches, per-column rules and info, and
    /// sort state.
    /// </summary>
    public interface IDataGrid : IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        IDataSet dataSet { 
            get; 
            set; 
        }
        List<IStyleChain> columnStyles { get; set; }
        IStyleChain headerStyle { get; set; }
        IStyleChain selectionStyle { get; set; }
        IStyleChain totalStyle { get; set; }
        IStyleChain tableStyle { get; set; }
        IStyleChain hoverStyle { get; set; }
        IStyleChain scrollbarStyle { get; set; }
        IStyle style { get; set; }
        bool allowColumnReorder { get; set; }
        bool totalsVisible { get; set; }
        /// <summary>
        /// totalsPosition is one of several separate totals members. totalsVisible,
        /// totalsLabelVisible and totalStyle are each set on their own.
        /// </summary>
        TotalsPosition totalsPosition { get; set; }
        bool totalsLabelVisible { get; set; }
        bool headersVisible { get; set; }
        bool showRowNumbers { get; set; }
        string rowNumberHeaderLabel { get; set; }
        bool showEmptyRowsAndColumns { get;  set; }
        bool columnAutoFill { get;  set; }
        int fixedColumnCount { get; set; }
        bool enableCellCallback { get; set; }
        /// <summary>
        /// orderedColumnNames holds names, but the display-rule, column-info and sort-direction
        /// members address columns by int index.
        /// </summary>
        List<string>  orderedColumnNames { get; set; }
        /**
        * Create the grid's view.
        ***/
        IBaseView createRenderer ();

        /*---------------------------------------------------------------------
         * Data display definition.  The columns are defined by position as
         * a column index and name.
         *-------------------------------------------------------------------*/
        /**
         * Adds a non-editable display constraint to the specified column.
         * @param columnIndex The column to constrain.
         * @param rule The constraint to apply.
         ***/
        void setDisplayRule (int columnIndex, IRule rule);
        /**
         * Adds a non-editable display constraint to the specified column.
         * @param columnIndex The column to constrain.
         * @param rule The constraint to apply.
         ***/
        void setDisplayRule(int columnIndex, IRule rule, bool dispatch);

        /**
         * Gets the non-editable display constraint for the specified column.
         * @param columnIndex The column to get.
         * @return The constraint applied to the column.
         ***/
        IRule getDisplayRule (int columnIndex);

        //---------------------------------------------------------------------
        // Column and grid information management.
        IGridColumnInfoManager columnInfoManager {get; set;}

        /**
         * Sets the column set by columnIndex to have configurable info specified by   
         * the IDataGridColumnInfo interface (see interface documentation).
         * 
         * @param columnIndex The column index of the associated column
         * @param columnInfo The configuration data for that column.
         **/
        void setColumnInfo (int columnIndex, IDataGridColumnInfo columnInfo);

        /**
        * Returns configurable info associated with a particular column.  If columnInfo
        * was not set by setColumnInfo via columnIndex, it will return null.
        * 
        * @param columnIndex The column index of the associated column
        * @return The configuration data for that column
        **/
        IDataGridColumnInfo getColumnInfo (int columnIndex);


        /*---------------------------------------------------------------------
         * Sorting.
         *-------------------------------------------------------------------*/
        /**
         * Sorts the underlying data by the specified column in the specified direction.
         * @param columnName The name of the column to sort on.
         * @param direction The direction to sort.
         **/
        void sort(string columnName, SortDirection direction, bool makePrimary);

        /// <summary>
        /// This takes a column index, while sort names its column and also takes makePrimary, so
        /// callers have to map between name and index.
        /// </summary>
        SortDirection getSortDirection (int columnIndex);

        /// <summary>
        /// The sort state can be replaced as a whole here, or changed one column at a time through
        /// sort.
        /// </summary>
        ISortState sortState { get; set; }

        /// <summary>
        /// Resized columns and reordered columns have separate resets. Neither call is declared to
        /// cover the other.
        /// </summary>
        void resetResizedColumns();

        void resetReorderedColumns();
    }
}
