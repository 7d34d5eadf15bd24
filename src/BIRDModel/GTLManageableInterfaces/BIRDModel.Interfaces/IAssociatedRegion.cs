using SybeTix;
using System;

namespace NorveTor
{
    /// <summary>
    /// Region counterpart of IAssociatedColumn; both use the RegionType enumeration of column and
    /// legend.
    /// </summary>
    public interface IAssociatedRegion: IBIRDModel
    {
        /// "string"
        ///  Name of the region that this association applies to. This name is not the same name as specified in the visual definition. The region name is dependent on the RegionType. For example, a Column RegionType will specify the axis and near/far position of the column as the column name.
        string name
        {
            get;
            set;
        }

        /// "string"
        ///  This is the attribute value that is used as the unique ID or identification of that region. A region can be a specific point on a graph or maybe a column. This contains a unique string that can be passed in the  parameters when deep drilling is used.
        string regionId
        {
            get;
            set;
        }

        /// "Enumeration { column, legend }"
        ///  Type of region that this association applies to. For example, this association is for a Column region type.
        RegionType regionType
        {
            get;
            set;
        }

        /// "string"
        string regionDisplay
        {
            // Display text for the region, kept apart from name, which follows the region type
            // rather than the visual definition.
            get;
            set;
        }

        /// "string"
        string regionTypeLabel
        {
            get;
            set;
        }
    }
}
