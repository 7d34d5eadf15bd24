/*
 * Creates an IBusinessItem through ManagedObjectFactory with an empty type list; a mismatched
 * result becomes null.
 */
namespace NorveTor
{
    public static class BusinessItem
    {
        // - create an instance of an IBusinessItem
        public static IBusinessItem create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.BusinessItemWrapper", System.Type.EmptyTypes, null) as IBusinessItem;
        }
    }
}
