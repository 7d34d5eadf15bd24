/*
 * Creates a data tree sort context via the wrapper factory with no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class DataTreeSortContext {

    public static IDataTreeSortContext create() {
        return ManagedObjectFactory.Create("SybeTix.DataTreeSortContextWrapper", new System.Type[] {}, (object[]) null) as IDataTreeSortContext;
    }
}
}
