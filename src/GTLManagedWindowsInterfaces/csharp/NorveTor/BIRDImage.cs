namespace NorveTor
{
    // The BIRDImage is the object that represents a BIRD Image
    public static class BIRDImage
    {
        // - create an instance of an IBIRDImage
        public static IBIRDImage create()
        {
            // `as` gives null instead of throwing when the result is not an IBIRDImage.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.BIRDImageWrapper", System.Type.EmptyTypes, null) as IBIRDImage;
        }
    }
}
