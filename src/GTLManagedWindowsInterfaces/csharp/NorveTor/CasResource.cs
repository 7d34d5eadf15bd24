namespace NorveTor
{
    // This class is the object that represents a CasResource object.
    public static class CasResource
    {
        // - Create an instance of an ICasResource.
        public static ICasResource create()
        {
            // `as` gives null instead of throwing when the result is not an ICasResource.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.CasResourceWrapper", System.Type.EmptyTypes, null) as ICasResource;
        }
    }
}
