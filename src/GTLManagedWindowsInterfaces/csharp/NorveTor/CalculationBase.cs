/*
 * Obtains an ICalculationBase from ManagedObjectFactory with an empty type list, or null if the
 * types differ.
 */
namespace NorveTor
{
    public static class CalculationBase
    {
        // create an instance of an ICalculationBase.
        public static ICalculationBase create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.CalculationBaseWrapper", System.Type.EmptyTypes, null) as ICalculationBase;
        }
    }
}
