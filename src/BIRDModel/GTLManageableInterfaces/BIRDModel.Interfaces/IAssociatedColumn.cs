using SybeTix;
using System;

namespace NorveTor
{
    /// <summary>
    /// Ties a named report column to the data item that resolves its contents; name and regionType
    /// together identify the column meant.
    /// </summary>
    public interface IAssociatedColumn: IBIRDModel
    {
        /// "string"
        ///  Name of the column that has an association with another column in the report.
        string name
        {
            get;
            set;
        }

        /// "DATA ITEM"
        ///  This is the DataItem that should be used to resolve the column contents. An association applies to all DataItems that have the same complex DataDefinition. DataDefinitions are considered equal if all their members match after sorting. If this association is resolved by a condition, the condition must be successfully applied to the DataItem referenced in the element.
        IDataItem dataItem
        {
            get;
            set;
        }

        /// "Enumeration { column, legend }"
        ///  Type of region that contains the column. Various BIRD components may exist in multiple different types of regions within a report. This is to identify what kind of region the column that this association applies to is.
        RegionType regionType
        {
            // Only column or legend; a region type outside these two has no value here.
            get;
            set;
        }
    }
}
