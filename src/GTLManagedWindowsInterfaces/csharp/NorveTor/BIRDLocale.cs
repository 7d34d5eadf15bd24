namespace NorveTor
{
    // This class creates instances of a BIRD locale.
    public static class BIRDLocale
    {
        // - create an instance of an IBIRDLocale
        public static IBIRDLocale create()
        {
            // Returns null if the created object does not implement IBIRDLocale.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.BIRDLocaleWrapper", System.Type.EmptyTypes, null) as IBIRDLocale;
        }
    }
}
