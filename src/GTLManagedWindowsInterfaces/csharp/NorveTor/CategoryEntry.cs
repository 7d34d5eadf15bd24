/*
 * Creates an ICategoryEntry through ManagedObjectFactory with no arguments; a mismatched result
 * comes back null.
 */
namespace NorveTor
{
    public static class CategoryEntry
    {
        // create an instance of an ICategoryEntry.
        public static ICategoryEntry create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.CategoryEntryWrapper", System.Type.EmptyTypes, null) as ICategoryEntry;
        }
    }
}
