/*
 * Data-matrix layout extending ILayout. Row and column classification variables come with their
 * own sort-order lists, and a layout prototype and minimum sizes shape each cell. Header label and
 * background settings, separator and border line attributes with on-off flags, and float caps on
 * the axis area at each side complete it, with setStyle as the one method.
 */
using System.Collections.Generic;

namespace LanviNia
{
    /// <summary>
    /// Common interface for data matrix layout settings.
    /// </summary>
    public interface ILayoutDataMatrix : ILayout
    {
        ILayoutPrototype layoutPrototype
        {
            get;
            set;
        }
        /// <summary>
        /// cellHeightMin and cellWidthMin are minimums only; this interface declares no maximum
        /// cell size.
        /// </summary>
        SybeTix.IDimension cellHeightMin
        {
            get;
            set;
        }
        SybeTix.IDimension cellWidthMin
        {
            get;
            set;
        }
        bool includeMissingClass
        {
            get;
            set;
        }
        /// <summary>
        /// rowVars and rowVarsSortOrder are two separate lists with independent setters, and the
        /// interface does not keep their lengths equal; columnVars and columnVarsSortOrder are
        /// shaped the same way.
        /// </summary>
        List<IClassificationRole> rowVars
        {
            get;
            set;
        }
        List<SortOrder> rowVarsSortOrder
        {
            get;
            set;
        }
        List<IClassificationRole> columnVars
        {
            get;
            set;
        }
        List<SortOrder> columnVarsSortOrder
        {
            get;
            set;
        }
        IFillAttributes headerBackgroudAttributes
        {
            get;
            set;
        }
        ITextAttributes headerLabelAttributes
        {
            get;
            set;
        }
        DataMatrixHeaderLabelAppearance headerLabelAppearance
        {
            get;
            set;
        }
        bool headerOpaque
        {
            get;
            set;
        }
        ILineAttributes cellSeparatorLinesAttributes
        {
            get;
            set;
        }
        ILineAttributes matrixBorderLinesAttributes
        {
            get;
            set;
        }
        /// <summary>
        /// cellSeparator and matrixBorder are bool flags kept apart from their line attribute
        /// objects, so a line can be switched on or off without replacing its attributes.
        /// </summary>
        bool cellSeparator
        {
            get;
            set;
        }
        bool matrixBorder
        {
            get;
            set;
        }
        /// <summary>
        /// leftAxisWidthMax and the other three caps are floats rather than SybeTix.IDimension
        /// values like cellWidthMin, so they carry no unit of their own; ILayoutLattice declares
        /// the same four.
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
        /// Sets the style.
        /// </summary>
        /// <param name="style">style</param>
        void setStyle(SybeTix.IStyle style);
    }
}
