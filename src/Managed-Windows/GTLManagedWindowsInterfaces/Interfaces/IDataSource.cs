/*
 * Model of a data source: its name, type string and label, the underlying data resource, item
 * groups and business item folder, applied filters, time frames, code blocks, two map provider
 * slots, and a hidden flag.
 */
using System;
using System.Collections.Generic;
using SybeTix;

namespace NorveTor
{
    public interface IDataSource : IBIRDModel
    {
        String name
        { get; set; }

        String type
        { get; set; }

        String label
        { get; set; }

        IDataResource dataResource
        { get; set; }

        List<IItemGroup> itemGroups
        { get; set; }

        IEsriMapProvider esriMapProvider
        { get; set; }

        IOpenStreetMapProvider openStreetMapProvider
        { get; set; }

        IBusinessItemFolder businessItemFolder
        { get; set; }

        IAppliedFilters appliedFilters
        { get; set; }

        List<ITimeFrame> timeFrames
        { get; set; }

        Boolean hidden
        { get; set; }

        List<ICodeBlock> codeBlocks
        { get; set; }
    }
}
