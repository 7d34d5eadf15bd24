/*
 * Builds a geo-enrichment variable from four strings and an integer popularity by forwarding them
 * to the managed object factory.
 */
namespace SybeTix
{
    public static class GeoEnrichmentVariable
    {
        public static SybeTix.IGeoEnrichmentVariable create(System.String name, System.String label, System.String description, System.String type, System.Int32 popularity)
        {
            // The Type and argument arrays are paired by position, so they must keep the same
            // order and length, with popularity last as an Int32.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.GeoEnrichmentVariableWrapper", new System.Type[] { typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.Int32) }, new System.Object[] { name, label, description, type, popularity }) as SybeTix.IGeoEnrichmentVariable;
        }
    }
}
