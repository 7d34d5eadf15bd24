/*
 * Creates a geocode info object through the wrapper factory with no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class GeocodeInfo {

    public static IGeocodeInfo create() {
        return ManagedObjectFactory.Create("SybeTix.GeocodeInfoWrapper", new System.Type[] {}, (object[]) null) as IGeocodeInfo;
    }
}
}
