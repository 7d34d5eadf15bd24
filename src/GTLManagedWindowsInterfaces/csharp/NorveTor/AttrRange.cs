namespace NorveTor
{
    public static class AttrRange
    {
        // create an instance of an IAttrRange.
        public static IAttrRange create()
        {
            // The result is null when the created object is not an IAttrRange.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.AttrRangeWrapper", System.Type.EmptyTypes, null) as IAttrRange;
        }
    }
}
