/*
 * Builds the AssociatedRegion wrapper through ManagedObjectFactory with an empty type list and
 * returns it as IAssociatedRegion, or null.
 */
namespace NorveTor
{
    public static class AssociatedRegion
    {
        // create an instance of an IAssociatedRegion.
        public static IAssociatedRegion create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.AssociatedRegionWrapper", System.Type.EmptyTypes, null) as IAssociatedRegion;
        }
    }
}
