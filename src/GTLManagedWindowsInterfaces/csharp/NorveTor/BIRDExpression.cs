/*
 * Creates an IBIRDExpression through ManagedObjectFactory with no constructor arguments, returning
 * null if the result isn't one.
 */
namespace NorveTor
{
    public static class BIRDExpression
    {
        // - create an instance of an IBIRDExpression
        public static IBIRDExpression create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.BIRDExpressionWrapper", System.Type.EmptyTypes, null) as IBIRDExpression;
        }
    }
}
