using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    public interface ICrosstabElement : IVisualElement
    {
        /// "Enumeration { locateHierarchies, locateScale, locatePages, locateCells, locateNone }"
        ///  Determines positioning of crosstab components to achieve alignment requirements.
        CrosstabLayout layout
        {
            get;
            set;
        }

        /// "Enumeration { repeat, onChange, unique }"
        ///  Controls whether row and column headings are displayed once or repeated for each level.
        CrosstabReplicate replicate
        {
            get;
            set;
        }

        /// "Dimension"
        ///  This is used space between cells when drawing the grid lines.
        IDimension cellSpacing
        {
            // Spacing lies between cells, while cellPadding sits inside each cell around its
            // contents.
            get;
            set;
        }

        /// "Dimension"
        ///  This is used padding around cell contents.
        IDimension cellPadding
        {
            get;
            set;
        }

        /// "Enumeration { values, percentX, percentY, _0, _40, _80, _100, _120, _140 }"
        TableColumnSizing measureSizing
        {
            // Sizing choices include percent of X or of Y, and fixed steps named _0 through _140.
            get;
            set;
        }

        /// "1 : * CROSSTAB LABEL"
        ///  Collects zero or more labels to be used in the data item.
        List<ICrosstabLabel> labels
        {
            get;
            set;
        }

        /// "1 : * CROSSTAB AXIS"
        ///  Collects zero or more axes overrides to the data item.
        List<ICrosstabAxis> axes
        {
            get;
            set;
        }

        /// "1 : 0..1 CROSSTAB SUMMARY"
        ///  Overrides corner summary statistics for specific business items in the data item.
        ICrosstabSummary summary
        {
            get;
            set;
        }

        /// "0..1 : ROW NUMBERS"
        ///  Overrides corner summary statistics for specific business items in the data item.
        IRowNumbers rowNumbers
        {
            get;
            set;
        }

        /// "Enumeration { footerOnly, headerAndFooter }"
        CrosstabMissingValueLabel missingValueLabel
        {
            // Chooses whether the missing value label shows in footers only, or in both headers
            // and footers.
            get;
            set;
        }
    }
}
