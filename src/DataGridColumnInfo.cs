/*
 * Creates a data grid column info object via the wrapper factory with no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class DataGridColumnInfo {

    public static IDataGridColumnInfo create() {
        return ManagedObjectFactory.Create("SybeTix.DataGridColumnInfoWrapper", new System.Type[] {}, (object[]) null) as IDataGridColumnInfo;
    }
}
}
