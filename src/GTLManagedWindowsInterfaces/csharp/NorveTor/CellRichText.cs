/*
 * Creates an ICellRichText through ManagedObjectFactory with no constructor arguments, returning
 * null on mismatch.
 */
namespace NorveTor
{
    public static class CellRichText
    {
        // create an instance of an ICellRichText.
        public static ICellRichText create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.CellRichTextWrapper", System.Type.EmptyTypes, null) as ICellRichText;
        }
    }
}
