/*
 * Bundles a data item with display details: its label, type and filter type, format name and
 * label, aggregation and aggregation label, and an assigned flag.
 */
using System;
using SybeTix;

namespace NorveTor
{
    public interface IDataItemInfo : IBIRDModel
    {
        IDataItem dataItem
        { get; set; }

        String label
        { get; set; }

        DataItemType type
        { get; set; }

        DataItemFilterType filterType
        { get; set; }

        String formatName
        { get; set; }

        String formatLabel
        { get; set; }

        StatisticType aggregation
        { get; set; }

        String aggregationLabel
        { get; set; }

        Boolean assigned
        { get; set; }
    }
}
