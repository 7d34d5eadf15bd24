/*
 * Creates an IBIRDProperty via ManagedObjectFactory with an empty type list, returning null on a
 * failed cast.
 */
namespace NorveTor
{
    public static class BIRDProperty
    {
        // - create an instance of an IBIRDProperty
        public static IBIRDProperty create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.BIRDPropertyWrapper", System.Type.EmptyTypes, null) as IBIRDProperty;
        }
    }
}
