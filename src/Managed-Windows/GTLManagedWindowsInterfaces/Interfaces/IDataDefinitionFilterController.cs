/*
 * Extends the data definition controller with filter management: listing filter data items,
 * descriptions and filter infos; adding, applying, refreshing and removing data definition
 * filters; and adding a selection filter. The add, apply and refresh calls return an IBaseVoucher
 * rather than a direct result. Removal is the only mutating call that returns void.
 * getInitVouchers returns a list of vouchers.
 */
using System;
using System.Collections.Generic;
using SybeTix;

namespace NorveTor
{
    public interface IDataDefinitionFilterController : IDataDefinitionController
    {
        Boolean isSelectionFilterAvailable();

        IBaseVoucher addSelectionFilter(Boolean include);

        List<IDataItem> getDataDefinitionFilterDataItems();

        List<IFilterDescription> getDataDefinitionFilterDescriptions();

        List<IDataDefinitionFilterInfo> getDataDefinitionFilters();

        IBaseVoucher refreshDataDefinitionFilter(IDataDefinitionFilterInfo filterInfo);

        IBaseVoucher applyDataDefinitionFilter(IDataDefinitionFilterInfo filterInfo);

        IBaseVoucher addDataDefinitionFilter(IDataItem dataItem);

        void removeDataDefinitionFilter(IDataDefinitionFilterInfo filterInfo);

        List<IBaseVoucher> getInitVouchers();
    }
}
