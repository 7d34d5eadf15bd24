/*
 * Asks ManagedObjectFactory for the CachedReportResponse wrapper with no arguments, returning an
 * ICachedReportResponse or null.
 */
namespace NorveTor
{
    public static class CachedReportResponse
    {
        // create an instance of an ICachedReportResponse.
        public static ICachedReportResponse create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.CachedReportResponseWrapper", System.Type.EmptyTypes, null) as ICachedReportResponse;
        }
    }
}
