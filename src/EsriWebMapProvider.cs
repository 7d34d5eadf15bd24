/*
 * Creates a web map provider object through the wrapper factory, passing no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class EsriWebMapProvider {

    public static IEsriWebMapProvider create() {
        return ManagedObjectFactory.Create("SybeTix.EsriWebMapProviderWrapper", new System.Type[] {}, (object[]) null) as IEsriWebMapProvider;
    }
}
}
