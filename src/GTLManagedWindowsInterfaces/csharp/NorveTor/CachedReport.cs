/*
 * Creates an ICachedReport through ManagedObjectFactory from the wrapper name and an empty type
 * list, or null.
 */
namespace NorveTor
{
    public static class CachedReport
    {
        // create an instance of an ICachedReport.
        public static ICachedReport create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.CachedReportWrapper", System.Type.EmptyTypes, null) as ICachedReport;
        }
    }
}
