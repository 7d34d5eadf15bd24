/*
 * Creates an IArgumentGroup through ManagedObjectFactory with no constructor arguments; a result
 * of another type becomes null.
 */
namespace NorveTor
{
    public static class ArgumentGroup
    {
        // create an instance of an IArgumentGroup.
        public static IArgumentGroup create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.ArgumentGroupWrapper", System.Type.EmptyTypes, null) as IArgumentGroup;
        }
    }
}
