/*
 * Describes one role: its data items, label and role name, and whether it is required or allows
 * several items.
 */
using System.Collections.Generic;

namespace NorveTor
{
    public interface IRolesInspector
    {
        void cleanup();
        List<IDataItem> getDataItems();
        string getLabel();
        RoleName getName();
        bool isRequired();
        bool isAllowMulti();

    }
}
