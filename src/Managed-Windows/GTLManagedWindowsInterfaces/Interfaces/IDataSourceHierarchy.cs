/*
 * A data item that is also a hierarchy, holding its levels in list order.
 */
using System.Collections.Generic;

namespace NorveTor
{
    public interface IDataSourceHierarchy : IDataItem
    {
        List<IDataSourceLevel> levels
        { get; set; }

    }
}
