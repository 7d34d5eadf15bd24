/*
 * Creates a compact-format options object through the wrapper factory, passing no constructor
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class CompactFormatOptions {

    public static ICompactFormatOptions create() {
        return ManagedObjectFactory.Create("SybeTix.CompactFormatOptionsWrapper", new System.Type[] {}, (object[]) null) as ICompactFormatOptions;
    }
}
}
