using System;
using System.Collections.Generic;
using SybeTix;

namespace NorveTor
{
    /// <summary>
    /// Extends IDataItemBase with usage, formatting, sort, time frame, geographic and partition
    /// settings.
    /// </summary>
    public interface IDataItem : IDataItemBase
    {
        String xref
        { get; set; }

        DataUsage usage
        { get; set; }

        /// <summary>
        /// The format to apply to query results.
        /// </summary>
        String format
        { get; set; }

        /// <summary>
        /// An aggregation function that is applied to this business item when the query results are rolled-up.
        /// </summary>
        StatisticType aggregation
        { get; set; }

        /// <summary>
        /// hidden and visibility are separate members and can be set independently.
        /// </summary>
        Boolean hidden
        { get; set; }

        DataItemVisibility visibility
        { get; set; }

        SortPreprocessing sortOn
        { get; set; }

        /// <summary>
        /// Pairs with sortOn. The defined sort item and level types carry the same pair.
        /// </summary>
        ICustomSort customSort
        { get; set; }

        ITimeFrame timeFrame
        { get; set; }

        List<IGeoInfo> geoInfos
        { get; set; }

        List<IPartition> partitions
        { get; set; }

        String purpose
        { get; set; }

        PartitionOriginType partitionOrigin
        { get; set; }

        /// <summary>
        /// Kept as a flag beside the format string.
        /// </summary>
        Boolean forceServerFormatting
        { get; set; }
    }
}
