/*
 * Creates a current data item through the wrapper factory, passing no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class CurrentDataItem {

    public static ICurrentDataItem create() {
        return ManagedObjectFactory.Create("SybeTix.CurrentDataItemWrapper", new System.Type[] {}, (object[]) null) as ICurrentDataItem;
    }
}
}
