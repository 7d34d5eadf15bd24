/*
 * Multidimensional query that extends the base query with axes, total and subtotal flags for rows
 * and columns, a detail flag, separate row and column sort and rank items, and data items to omit
 * from subtotals.
 */
using System.Collections.Generic;
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IMultidimensionalQuery : IQueryBase
    {
        [CustomSerialization()]
        bool rowSubtotals { get; set; }
        [CustomSerialization()]
        bool columnSubtotals { get; set; }
        [CustomSerialization()]
        bool rowTotals { get; set; }
        [CustomSerialization()]
        bool columnTotals { get; set; }
        [CustomSerialization()]
        bool detail { get; set; }
        [CustomSerialization()]
        List<IAxis> axes { get; set; }
        /// <summary>
        /// Row and column sort and rank items sit beside the sortItems and rankItems inherited from
        /// IQueryBase, so each direction can be ordered on its own.
        /// </summary>
        [CustomSerialization()]
        ISortItems columnSortItems { get; set; }
        [CustomSerialization()]
        ISortItems rowSortItems { get; set; }
        [CustomSerialization()]
        IRankItems columnRankItems { get; set; }
        [CustomSerialization()]
        IRankItems rowRankItems { get; set; }
        [CustomSerialization()]
        List<IOmitItemBase> omitSubtotalItems { get; set; } 
    }   
}
