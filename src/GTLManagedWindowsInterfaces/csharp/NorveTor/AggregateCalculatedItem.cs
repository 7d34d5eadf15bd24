/*
 * Builds the AggregateCalculatedItem wrapper via ManagedObjectFactory.Create with no arguments and
 * returns it as IAggregateCalculatedItem, or null if the types don't match.
 */
namespace NorveTor
{
    public static class AggregateCalculatedItem
    {
        // create an instance of an IAggregateCalculatedItem.
        public static IAggregateCalculatedItem create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.AggregateCalculatedItemWrapper", System.Type.EmptyTypes, null) as IAggregateCalculatedItem;
        }
    }
}
