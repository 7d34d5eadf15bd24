namespace NorveTor
{
    public static class BIRDData
    {
        // - create an instance of an IBIRDData
        public static IBIRDData create()
        {
            // Returns null if the created object does not implement IBIRDData.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.BIRDDataWrapper", System.Type.EmptyTypes, null) as IBIRDData;
        }
    }
}
