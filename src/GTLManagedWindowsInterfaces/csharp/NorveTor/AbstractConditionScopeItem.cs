/*
 * Asks ManagedObjectFactory to build the AbstractConditionScopeItem wrapper with an empty
 * parameter-type list and no arguments; the as cast returns null on a mismatch.
 */
namespace NorveTor
{
    public static class AbstractConditionScopeItem
    {
        // create an instance of an IAbstractConditionScopeItem.
        public static IAbstractConditionScopeItem create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.AbstractConditionScopeItemWrapper", System.Type.EmptyTypes, null) as IAbstractConditionScopeItem;
        }
    }
}
