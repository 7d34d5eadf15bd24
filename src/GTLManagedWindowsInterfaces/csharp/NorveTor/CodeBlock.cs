namespace NorveTor
{
    public static class CodeBlock
    {
        // create an instance of an ICodeBlock.
        public static ICodeBlock create()
        {
            // The result is null when the created object is not an ICodeBlock.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.CodeBlockWrapper", System.Type.EmptyTypes, null) as ICodeBlock;
        }
    }
}
