/*
 * Data source mapping extended with a target resource name, a target, and a list of column
 * mappings.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IExternalDataSourceMapping : IDataSourceMapping
    {
        String targetResource
        { get; set; }

        ITarget target
        { get; set; }

        List<IExternalColumnMapping> externalColumnMapping
        { get; set; }
    }
}
