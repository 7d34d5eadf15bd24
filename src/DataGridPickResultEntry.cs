/*
 * Creates an empty data grid pick result entry through the wrapper factory, cast to its interface.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class DataGridPickResultEntry {

    public static IDataGridPickResultEntry create() {
        return ManagedObjectFactory.Create("SybeTix.DataGridPickResultEntryWrapper", new System.Type[] {}, (object[]) null) as IDataGridPickResultEntry;
    }
}
}
