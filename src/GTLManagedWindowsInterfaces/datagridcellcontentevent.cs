namespace SybeTix {
    using System.Collections.Generic;
    /// <summary>
    /// Describes one cell through its row and column indexes and its column info.
    /// </summary>
    public interface IDataGridCellContentEvent : IPortableEvent
    {
        /*---------------------------------------------------------------------
         * Accessors
         *-------------------------------------------------------------------*/
        /**
         * Set the model that the event is referencing. This would typically be
         * neccessary if the grid has been resorted and the content mapping would
         * like to set the reference back to the unsorted value.
         **/
        void setModel (IBaseModel name);
        IDataGridColumnInfo getDataGridColumnInfo ();
        int getRowIndex ();
        int getColumnIndex ();
        /// <summary>
        /// This list is returned alongside getColumnIndex, so the event carries both one column
        /// index and a reordered index list.
        /// </summary>
        List<int> getReorderedColumnIndicies ();
    }
}
