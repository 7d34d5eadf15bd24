/*
 * Builds an IArgumentBase through ManagedObjectFactory from the wrapper name and an empty type
 * list, returning null on mismatch.
 */
namespace NorveTor
{
    public static class ArgumentBase
    {
        // create an instance of an IArgumentBase.
        public static IArgumentBase create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.ArgumentBaseWrapper", System.Type.EmptyTypes, null) as IArgumentBase;
        }
    }
}
