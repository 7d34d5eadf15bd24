/*
 * Creates an empty geo-enrichment country object through the wrapper factory with no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class GeoEnrichmentCountry {

    public static IGeoEnrichmentCountry create() {
        return ManagedObjectFactory.Create("SybeTix.GeoEnrichmentCountryWrapper", new System.Type[] {}, (object[]) null) as IGeoEnrichmentCountry;
    }
}
}
