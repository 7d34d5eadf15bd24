/*
 * Creates an empty crosstab pick result entry through the wrapper factory, cast to its interface.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class CrosstabPickResultEntry {

    public static ICrosstabPickResultEntry create() {
        return ManagedObjectFactory.Create("SybeTix.CrosstabPickResultEntryWrapper", new System.Type[] {}, (object[]) null) as ICrosstabPickResultEntry;
    }
}
}
