namespace NorveTor
{
    public static class Body
    {
        // create an instance of an IBody.
        public static IBody create()
        {
            // `as` gives null instead of throwing when the object is not an IBody.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.BodyWrapper", System.Type.EmptyTypes, null) as IBody;
        }
    }
}
