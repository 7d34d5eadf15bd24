namespace NorveTor
{
    public static class BIRDDate
    {
        // - create an instance of an IBIRDDate
        public static IBIRDDate create()
        {
            // The result is null when the created object is not an IBIRDDate.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.BIRDDateWrapper", System.Type.EmptyTypes, null) as IBIRDDate;
        }
    }
}
