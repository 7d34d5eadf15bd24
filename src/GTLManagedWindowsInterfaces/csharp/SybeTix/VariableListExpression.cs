/*
 * Builds an IVariableListExpression through ManagedObjectFactory from the SybeTix wrapper name and
 * an empty type list, or returns null.
 */
namespace SybeTix
{
    public static class VariableListExpression
    {
        // create an instance of an IVariableListExpression
        public static IVariableListExpression create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.VariableListExpressionWrapper", System.Type.EmptyTypes, null) as IVariableListExpression;
        }
    }
}
