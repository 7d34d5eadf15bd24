namespace NorveTor
{
    public static class AllOther
    {
        // create an instance of an IAllOther.
        public static IAllOther create()
        {
            // The result is null when the created object is not an IAllOther.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.AllOtherWrapper", System.Type.EmptyTypes, null) as IAllOther;
        }
    }
}
