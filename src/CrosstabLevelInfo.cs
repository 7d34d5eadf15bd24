/*
 * Creates a crosstab level info object through the wrapper factory with no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class CrosstabLevelInfo {

    public static ICrosstabLevelInfo create() {
        return ManagedObjectFactory.Create("SybeTix.CrosstabLevelInfoWrapper", new System.Type[] {}, (object[]) null) as ICrosstabLevelInfo;
    }
}
}
