/*
 * Creates an empty geo-enrichment result through the managed object factory, with no constructor
 * arguments, and casts it to its interface.
 */
namespace SybeTix
{
    public static class GeoEnrichmentResult
    {
        public static SybeTix.IGeoEnrichmentResult create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.GeoEnrichmentResultWrapper", System.Type.EmptyTypes, null) as SybeTix.IGeoEnrichmentResult;
        }
    }
}
