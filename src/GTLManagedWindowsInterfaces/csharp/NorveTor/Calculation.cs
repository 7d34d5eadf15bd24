/*
 * Creates an ICalculation via ManagedObjectFactory from the wrapper name, returning null on a
 * failed cast.
 */
namespace NorveTor
{
    public static class Calculation
    {
        // create an instance of an ICalculation.
        public static ICalculation create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.CalculationWrapper", System.Type.EmptyTypes, null) as ICalculation;
        }
    }
}
