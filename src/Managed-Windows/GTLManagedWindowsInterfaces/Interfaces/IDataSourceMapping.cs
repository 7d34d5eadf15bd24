using System;
using SybeTix;

namespace NorveTor
{
    /// <summary>
    /// Binds a name to a data source.
    /// </summary>
    public interface IDataSourceMapping : IBIRDModel
    {
        String name
        { get; set; }

        IDataSource source
        { get; set; }
    }
}
