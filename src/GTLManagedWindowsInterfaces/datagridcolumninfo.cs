namespace SybeTix {
    /// <summary>
    /// Display settings for one grid column. The rule, the sort state and the compact-format
    /// members are all separate properties.
    /// </summary>
    public interface IDataGridColumnInfo : IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        /**
         * Defines the type of visual that is placed within the cell.
         */
        CellVisualType cellVisual {
            get;
            set;
        }
        /**
         * Defines the placement of the cell visual.
         ***/
        CellVisualPosition cellVisualPosition {
            get;
            set;
        }
        /**
         * Defines the style attributes of the cell visual being displayed.
         */
        IAttributeBundle cellVisualStyleAttributes {
            get; 
            set;
        }
        /**
         * Defines the padding fill color (valid range: 0x00000000 - 0xffffffff).
         */ 
        uint cellVisualFillColor {
            // The documented range covers every uint value, so no value of this type falls outside
            // it.
            get; 
            set;
        }
        /**
         * Defines the missing text fill color (valid range: 0x00000000 - 0xffffffff).
         */ 
        uint cellVisualMissingColor {
            // As with the fill color, the stated range is the full uint range.
            get; 
            set;
        }
        /**
         * Define if this column's values should be displayed in compact size format.
         */ 
        bool useCompactFormat {
            // useCompactFormat, compactFormatOptions and compactFormatName are three separate
            // members, each set on its own.
            get; set;
        }
        /**
         * Define the desired compact format option displaying this column's data.
         */ 
        ICompactFormatOptions compactFormatOptions {
            get; set;
        }
        /**
         * Defines if this column has a sparkline.
         **/
        bool sparkLine {
            // sparkLine and sparkKPI are independent bools, so both can be true at once.
            get; set;
        }
        /**
         * Defines if this column has a spark KPI.
         **/
        bool sparkKPI {
            get; set;
        }
        /**
         * Define the non-editable display constraint for this column.
         ***/
        IRule displayRule {
            get; set;
        }
        /**
         * Define the sort direction for this column.
         **/
        SortDirection sortDirection {
            // sortDirection and primarySortApplied are kept apart, matching the grid's sort call,
            // which takes a direction and a makePrimary flag.
            get; set;
        }
        /**
         * Define the primary sort state for this column.
         **/
        bool primarySortApplied {
            get; set;
        }

        string styleClassName {
            get; set;
        }
        string presentationLabel {
            get; set;
        }
        ColumnContentType columnType {
            get; set;
        }
        bool interactiveHeader {
            get; set;
        }
        bool totalVisible {
            get; set;
        }
        string compactFormatName {
            get; set;
        }
        /*---------------------------------------------------------------------
         * Accessors
         *  Header Pick Data
         *-------------------------------------------------------------------*/
        bool header {
            get; set;
        }
        /// <summary>
        /// columnIndex is a plain int. The grid's setColumnInfo takes its own index argument and is
        /// set independently of this property.
        /// </summary>
        int columnIndex {
            get; set;
        }
        /// <summary>
        /// Returns the width of this info taking into account any header
        /// width control/resizing
        /// </summary>
        int columnWidth {
            get; set;
        }
    }
}
