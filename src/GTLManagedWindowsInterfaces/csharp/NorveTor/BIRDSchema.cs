namespace NorveTor
{
    public static class BIRDSchema
    {
        // - create an instance of an IBIRDSchema
        public static IBIRDSchema create()
        {
            // This is the parameterless form; the result is null when the object is not an
            // IBIRDSchema.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.BIRDSchemaWrapper", System.Type.EmptyTypes, null) as IBIRDSchema;
        }

        // - create an instance of an IBIRDSchema from a string representation
        public static IBIRDSchema create(string stringRepresentation)
        {
            // typeof(string) marks this as the one-argument form, even when stringRepresentation
            // is null.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.BIRDSchemaWrapper", new System.Type[] { typeof(string) }, stringRepresentation) as IBIRDSchema;
        }
    }
}
