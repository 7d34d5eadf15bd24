/*
 * Builds an ICalculatedItem through ManagedObjectFactory with no constructor arguments, or returns
 * null.
 */
namespace NorveTor
{
    public static class CalculatedItem
    {
        // create an instance of an ICalculatedItem.
        public static ICalculatedItem create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.CalculatedItemWrapper", System.Type.EmptyTypes, null) as ICalculatedItem;
        }
    }
}
