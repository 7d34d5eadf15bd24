/*
 * Collects business items in three separate filter lists (detail, aggregate and data source
 * subset), plus a flag to ignore data source filters; each list is swapped whole through its
 * setter.
 */
using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IAppliedFilters: IBIRDModel
    {
        /// "1 : * BUSINESS ITEM"
        List<IBusinessItem> detailFilters
        {
            get;
            set;
        }

        /// "1 : * BUSINESS ITEM"
        List<IBusinessItem> aggregateFilters
        {
            get;
            set;
        }

        /// "1 : * BUSINESS ITEM"
        List<IBusinessItem> dataSourceSubsetFilters
        {
            get;
            set;
        }

        /// "boolean"
        bool ignoreDataSourceFilters
        {
            get;
            set;
        }
    }
}
