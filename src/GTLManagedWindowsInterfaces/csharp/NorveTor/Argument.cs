namespace NorveTor
{
    public static class Argument
    {
        // create an instance of an IArgument.
        public static IArgument create()
        {
            // `as` gives null instead of throwing when the object is not an IArgument.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.ArgumentWrapper", System.Type.EmptyTypes, null) as IArgument;
        }
    }
}
