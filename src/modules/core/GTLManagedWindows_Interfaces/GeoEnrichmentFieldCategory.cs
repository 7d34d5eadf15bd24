/*
 * Creates a geo-enrichment field category by passing the name to the managed object factory and
 * casting the result to its interface.
 */
namespace SybeTix
{
    public static class GeoEnrichmentFieldCategory
    {
        public static SybeTix.IGeoEnrichmentFieldCategory create(System.String name)
        {
            // The as cast gives null instead of throwing if the created object does not implement
            // IGeoEnrichmentFieldCategory.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.GeoEnrichmentFieldCategoryWrapper", new System.Type[] { typeof(System.String) }, new System.Object[] { name }) as SybeTix.IGeoEnrichmentFieldCategory;
        }
    }
}
