namespace NorveTor
{
    public static class Axis
    {
        // create an instance of an IAxis.
        public static IAxis create()
        {
            // `as` gives null instead of throwing when the object is not an IAxis.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.AxisWrapper", System.Type.EmptyTypes, null) as IAxis;
        }
    }
}
