/*
 * Creates an ICachedReportURL via ManagedObjectFactory with an empty type list, returning null on
 * mismatch.
 */
namespace NorveTor
{
    public static class CachedReportURL
    {
        // create an instance of an ICachedReportURL.
        public static ICachedReportURL create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.CachedReportURLWrapper", System.Type.EmptyTypes, null) as ICachedReportURL;
        }
    }
}
