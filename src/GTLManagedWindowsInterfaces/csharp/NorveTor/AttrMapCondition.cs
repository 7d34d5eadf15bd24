/*
 * Creates an IAttrMapCondition by naming its wrapper to ManagedObjectFactory with no arguments;
 * the as cast yields null on mismatch.
 */
namespace NorveTor
{
    public static class AttrMapCondition
    {
        // create an instance of an IAttrMapCondition.
        public static IAttrMapCondition create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.AttrMapConditionWrapper", System.Type.EmptyTypes, null) as IAttrMapCondition;
        }
    }
}
