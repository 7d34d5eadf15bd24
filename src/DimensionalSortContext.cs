/*
 * Creates a dimensional sort context through the wrapper factory, passing no constructor
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class DimensionalSortContext {

    public static IDimensionalSortContext create() {
        return ManagedObjectFactory.Create("SybeTix.DimensionalSortContextWrapper", new System.Type[] {}, (object[]) null) as IDimensionalSortContext;
    }
}
}
