using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IAxis: IBIRDModel
    {
        /// "Enumeration { direct, category, value, time, series, stack }"
        AxisDimension type
        {
            get;
            set;
        }

        /// "1 : 1..* BUSINESS ITEM"
        List<IBusinessItem> businessItems
        {
            // Multiplicity 1..*: an axis is expected to carry at least one business item.
            get;
            set;
        }
    }
}
