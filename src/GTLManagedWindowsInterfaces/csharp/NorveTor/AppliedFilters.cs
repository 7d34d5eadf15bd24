/*
 * Asks ManagedObjectFactory for the AppliedFilters wrapper with no arguments and returns it as
 * IAppliedFilters, or null.
 */
namespace NorveTor
{
    public static class AppliedFilters
    {
        // create an instance of an IAppliedFilters.
        public static IAppliedFilters create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.AppliedFiltersWrapper", System.Type.EmptyTypes, null) as IAppliedFilters;
        }
    }
}
