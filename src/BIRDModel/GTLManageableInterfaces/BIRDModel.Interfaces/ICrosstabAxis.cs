using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    public interface ICrosstabAxis : IBIRDModel
    {
        /// "Enumeration { column, row, page, filter }"
        CrosstabAxisType type
        {
            // Besides column, row and page, an axis can be a filter axis.
            get;
            set;
        }

        /// "1 : * CROSSTAB HIERARCHY"
        List<ICrosstabHierarchy> hierarchies
        {
            get;
            set;
        }

        /// "1 : 0..* CROSSTAB MEASURE"
        List<ICrosstabMeasure> measures
        {
            // Measures are 0..*, so an axis may carry hierarchies and no measures at all.
            get;
            set;
        }

        /// "boolean"
        ///  With a crosstab axis element for a crosstab with unequal hierarchies, you can control whether the labels can be expanded. If expandDisabledByApp is set to true, then the labels cannot be expanded even if unequalHierarchies is true for the crosstab element. If set to false and if the crosstab element's unequalHierarchies attribute is true, then the labels may be expanded. If expandDisabledByApp is not set, then the value of the expandDisabled attribute of the crosstab element is used.
        bool expandDisabledByApp
        {
            get;
            set;
        }
    }
}
