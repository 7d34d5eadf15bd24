/*
 * A filter item base whose type says whether it limits or ranks.
 */
using SybeTix;

namespace NorveTor
{
    public interface IAggregateFilterItem: IFilterItemBase
    {
        /// "Enumeration { limit, ranking }"
        AggregateFilterType type
        {
            get;
            set;
        }
    }
}
