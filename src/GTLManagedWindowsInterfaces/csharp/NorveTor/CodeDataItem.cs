/*
 * Builds an ICodeDataItem via ManagedObjectFactory with no constructor arguments, or returns null.
 */
namespace NorveTor
{
    public static class CodeDataItem
    {
        // create an instance of an ICodeDataItem.
        public static ICodeDataItem create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.CodeDataItemWrapper", System.Type.EmptyTypes, null) as ICodeDataItem;
        }
    }
}
