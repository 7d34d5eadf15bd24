/*
 * Describes one data definition filter: its type and filter item, an expression, category values
 * or a measure value, and flags for missing values, select-all, aggregation, common filters,
 * aggregated-only and discrete measures. Its data items are read and written through an explicit
 * get and set method pair rather than a property. It can also clone itself and report its
 * read-only state, its CAS resource, its name and its label.
 */
using SybeTix;
using System;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IDataDefinitionFilterInfo : IBIRDModel
    {
        DataDefinitionFilterType filterType
        { get; set; }

        IFilterItemBase filterItem
        { get; set; }

        IExpression expression
        { get; set; }

        List<ICategoryValueInfo> categoryValues
        { get; set; }

        IMeasureValueInfo measureValue
        { get; set; }

        Boolean includeMissing
        { get; set; }

        Boolean selectAll
        { get; set; }

        Boolean aggregated
        { get; set; }

        Boolean isCommonFilter
        { get; set; }

        Boolean isOnlyAggregated
        { get; set; }

        Boolean discreteMeasure
        { get; set; }

        List<IDataItem> getDataItems();
        void setDataItems(List<IDataItem> dataItems);

        IDataDefinitionFilterInfo clone();

        Boolean isReadOnly();

        Boolean hasCASResource();

        String getName();

        String getLabel();
    }
}
