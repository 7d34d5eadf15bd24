namespace NorveTor
{
    // The CalculationResource object represents a collection of one or more calculations exposed in logical groups.
    public static class CalculationResource
    {
        // - Create an instance of an ICalculationResource.
        public static ICalculationResource create()
        {
            // The wrapper name is an unchecked string; the result is null when the object is not
            // an ICalculationResource.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.CalculationResourceWrapper", System.Type.EmptyTypes, null) as ICalculationResource;
        }
    }
}
