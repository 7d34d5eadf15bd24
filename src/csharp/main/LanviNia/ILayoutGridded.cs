/*
 * Gridded layout extending ILayout with row and column counts, gutters, a fill order and an
 * explicit list of cells.
 */
using System.Collections.Generic;

namespace LanviNia
{
    /// <summary>
    /// Common interface for gridded layout settings.
    /// </summary>
    public interface ILayoutGridded : ILayout
    {
        RowColumnOrder order
        {
            get;
            set;
        }
        int rows
        {
            get;
            set;
        }
        int columns
        {
            get;
            set;
        }
        SybeTix.IDimension rowGutter
        {
            get;
            set;
        }
        SybeTix.IDimension columnGutter
        {
            get;
            set;
        }
        /// <summary>
        /// cells is a separate list from rows and columns, and the interface does not require its
        /// count to match; for example, 2 rows by 3 columns with 4 cells is representable.
        /// </summary>
        List<ICell> cells
        {
            get;
            set;
        }
    }
}
