/*
 * Builds an ICategoryGroup via ManagedObjectFactory from the wrapper name and an empty type list,
 * or null.
 */
namespace NorveTor
{
    public static class CategoryGroup
    {
        // create an instance of an ICategoryGroup.
        public static ICategoryGroup create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.CategoryGroupWrapper", System.Type.EmptyTypes, null) as ICategoryGroup;
        }
    }
}
