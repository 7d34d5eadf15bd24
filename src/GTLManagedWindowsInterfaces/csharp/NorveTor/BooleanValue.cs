/*
 * Obtains an IBooleanValue from ManagedObjectFactory with no constructor arguments, returning null
 * if the cast fails.
 */
namespace NorveTor
{
    public static class BooleanValue
    {
        // create an instance of an IBooleanValue.
        public static IBooleanValue create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.BooleanValueWrapper", System.Type.EmptyTypes, null) as IBooleanValue;
        }
    }
}
