namespace SybeTix
{
    public static class Variable
    {
        // - create an instance of an IVariable
        public static IVariable create()
        {
            // Returns null if the created object does not implement IVariable.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.VariableWrapper", System.Type.EmptyTypes, null) as IVariable;
        }
    }
}
