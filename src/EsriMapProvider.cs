/*
 * Creates a map provider object through the wrapper factory with no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class EsriMapProvider {

    public static IEsriMapProvider create() {
        return ManagedObjectFactory.Create("SybeTix.EsriMapProviderWrapper", new System.Type[] {}, (object[]) null) as IEsriMapProvider;
    }
}
}
