/*
 * Looks up descriptive info for data items, either for a single item or for a whole list in one
 * call.
 */
using System.Collections.Generic;
using SybeTix;

namespace NorveTor
{
    public interface IDataDefinitionController : IBIRDModelController, IEventDispatcher
    {
        List<IDataItemInfo> getDataItemInfos(List<IDataItem> dataItem);

        IDataItemInfo getDataItemInfo(IDataItem dataItem);
    }
}
