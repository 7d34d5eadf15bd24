/*
 * Event contract that returns the columns a metadata query produced, along with its data source,
 * data item and a success flag.
 */
using System.Collections.Generic;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IMetaDataQuery : IPortableEvent
    {
        List<IColumn> getMetaDataResult();
        IDataSource getDataSource();
        IDataItem getDataItem();
        bool isSuccess();
    }  
}
