/*
 * Data-panel layout extending ILayout: a list of classification variables, a layout prototype,
 * minimum cell sizes, row and column counts with gutters and an order, header settings, and
 * missing-class and scroll flags, with setStyle as its one method.
 */
using System.Collections.Generic;

namespace LanviNia
{
    /// <summary>
    /// Common interface for data panel layout settings.
    /// </summary>
    public interface ILayoutDataPanel : ILayout
    {
        List<IClassificationRole> classVars
        {
            get;
            set;
        }
        ILayoutPrototype layoutPrototype
        {
            get;
            set;
        }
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
        /// rows and columns are plain ints with setters, and the interface sets no range on them.
        /// </summary>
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
        IFillAttributes headerBackgroundAttributes
        {
            get;
            set;
        }
        bool headerBorder
        {
            get;
            set;
        }
        bool headerOpaque
        {
            get;
            set;
        }
        /// <summary>
        /// headerLabelDisplay uses HeaderLabelDisplay, while ILayoutDataMatrix uses
        /// DataMatrixHeaderLabelAppearance for its header label setting, so the two enums are not
        /// interchangeable.
        /// </summary>
        HeaderLabelDisplay headerLabelDisplay
        {
            get;
            set;
        }
        ITextAttributes headerLabelAttributes
        {
            get;
            set;
        }
        /// <summary>
        /// includeMissingClass also appears on ILayoutDataMatrix with the same bool type.
        /// </summary>
        bool includeMissingClass
        {
            get;
            set;
        }
        RowColumnOrder order
        {
            get;
            set;
        }
        bool scroll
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
