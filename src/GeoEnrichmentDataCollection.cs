/*
 * Creates a geo-enrichment data collection from four strings, name, label, short and long
 * description; all are strings, so only their order keeps them apart.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class GeoEnrichmentDataCollection {

    public static IGeoEnrichmentDataCollection create(string name, string label, string shortDescription, string longDescription) {
        return ManagedObjectFactory.Create("SybeTix.GeoEnrichmentDataCollectionWrapper", new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) }, new object[] { name, label, shortDescription, longDescription }) as IGeoEnrichmentDataCollection;
    }
}
}
