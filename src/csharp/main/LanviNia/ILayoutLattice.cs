/*
 * Lattice layout extending ILayout. Like the gridded layout it has rows, columns, gutters, an
 * order and a cells list, and it adds row and column weights, data-range scaling, cell aspect
 * ratio settings, sidebars, tick alignment flags and float axis caps. Headers and axis options
 * come as lists for each of column, column2, row and row2. getEffectiveNumRows and
 * getEffectiveNumColumns return counts through methods separate from the settable properties.
 */
using System.Collections.Generic;

namespace LanviNia
{
    /// <summary>
    /// Common interface for lattice layout settings.
    /// </summary>
    public interface ILayoutLattice : ILayout
    {
        bool skipEmptyCells
        {
            get;
            set;
        }
        /// <summary>
        /// Four LatticeRangeScale properties cover row, row2, column and column2, each set on its
        /// own.
        /// </summary>
        LatticeRangeScale rowDataRange
        {
            get;
            set;
        }
        LatticeRangeScale row2DataRange
        {
            get;
            set;
        }
        LatticeRangeScale columnDataRange
        {
            get;
            set;
        }
        LatticeRangeScale column2DataRange
        {
            get;
            set;
        }
        RowColumnOrder order
        {
            get;
            set;
        }
        /// <summary>
        /// rowWeights is a List&lt;double&gt; paired with rowWeightsOptionType, and the interface
        /// does not tie the list length to rows; for example, 3 rows with 2 weights is
        /// representable. The column weights follow the same shape.
        /// </summary>
        List<double> rowWeights
        {
            get;
            set;
        }
        RowColWeightOptionType rowWeightsOptionType
        {
            get;
            set;
        }
        List<double> columnWeights
        {
            get;
            set;
        }
        RowColWeightOptionType columnWeightsOptionType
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
        List<ICell> cells
        {
            get;
            set;
        }
        /// <summary>
        /// cellAspectRatio is a float and its option type is a separate enum property, so the two
        /// are set independently.
        /// </summary>
        float cellAspectRatio
        {
            get;
            set;
        }
        CellAspectRatioOptionType cellAspectRatioOptionType
        {
            get;
            set;
        }
        /// <summary>
        /// Header contents and axis options each come as four independent lists for column,
        /// column2, row and row2.
        /// </summary>
        List<IGTLContent> columnHeaders
        {
            get;
            set;
        }
        List<IGTLContent> column2Headers
        {
            get;
            set;
        }
        List<IGTLContent> rowHeaders
        {
            get;
            set;
        }
        List<IGTLContent> row2Headers
        {
            get;
            set;
        }
        List<ISidebar> sidebars
        {
            get;
            set;
        }
        List<IAxisOptions> columnAxes
        {
            get;
            set;
        }
        List<IAxisOptions> column2Axes
        {
            get;
            set;
        }
        List<IAxisOptions> rowAxes
        {
            get;
            set;
        }
        List<IAxisOptions> row2Axes
        {
            get;
            set;
        }
        bool alignVerticalAxisTicks
        {
            get;
            set;
        }
        bool alignHorizontalAxisTicks
        {
            get;
            set;
        }
        /// <summary>
        /// These four float caps match those on ILayoutDataMatrix, and like them they are plain
        /// numbers rather than dimensions.
        /// </summary>
        float leftAxisWidthMax
        {
            get;
            set;
        }
        float rightAxisWidthMax
        {
            get;
            set;
        }
        float bottomAxisHeightMax
        {
            get;
            set;
        }
        float topAxisHeightMax
        {
            get;
            set;
        }
        /// <summary>
        /// getEffectiveNumRows and getEffectiveNumColumns are declared apart from the settable rows
        /// and columns properties, so reading one pair tells nothing about the other at this level.
        /// </summary>
        int getEffectiveNumRows();
        int getEffectiveNumColumns();
    }
}
