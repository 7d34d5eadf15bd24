/*
 * Creates a geo-enrichment category from a name, label and description, three strings forwarded in
 * that order; the types do not catch a swapped pair.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class GeoEnrichmentCategory {

    public static IGeoEnrichmentCategory create(string name, string label, string description) {
        return ManagedObjectFactory.Create("SybeTix.GeoEnrichmentCategoryWrapper", new System.Type[] { typeof(string), typeof(string), typeof(string) }, new object[] { name, label, description }) as IGeoEnrichmentCategory;
    }
}
}
