namespace NorveTor
{
    public static class CodeBase
    {
        // create an instance of an ICodeBase.
        public static ICodeBase create()
        {
            // `as` gives null instead of throwing when the result is not an ICodeBase.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.CodeBaseWrapper", System.Type.EmptyTypes, null) as ICodeBase;
        }
    }
}
