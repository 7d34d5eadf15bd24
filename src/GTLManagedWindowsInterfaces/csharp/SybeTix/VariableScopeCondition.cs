/*
 * Creates an IVariableScopeCondition via ManagedObjectFactory with no constructor arguments,
 * returning null if the result isn't one.
 */
namespace SybeTix
{
    public static class VariableScopeCondition
    {
        // create an instance of an IVariableScopeCondition.
        public static IVariableScopeCondition create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.VariableScopeConditionWrapper", System.Type.EmptyTypes, null) as IVariableScopeCondition;
        }
    }
}
