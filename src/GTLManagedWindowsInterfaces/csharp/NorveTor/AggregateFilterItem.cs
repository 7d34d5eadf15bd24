/*
 * Creates an IAggregateFilterItem by naming its wrapper to ManagedObjectFactory with an empty type
 * list; the as cast returns null on mismatch.
 */
namespace NorveTor
{
    public static class AggregateFilterItem
    {
        // create an instance of an IAggregateFilterItem.
        public static IAggregateFilterItem create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.AggregateFilterItemWrapper", System.Type.EmptyTypes, null) as IAggregateFilterItem;
        }
    }
}
