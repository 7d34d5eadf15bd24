/*
 * Hands the AbstractTableRow wrapper name and System.Type.EmptyTypes to
 * ManagedObjectFactory.Create and returns the object as IAbstractTableRow, or null.
 */
namespace NorveTor
{
    public static class AbstractTableRow
    {
        // create an instance of an IAbstractTableRow.
        public static IAbstractTableRow create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.AbstractTableRowWrapper", System.Type.EmptyTypes, null) as IAbstractTableRow;
        }
    }
}
