/*
 * Builds an IAbstractTableColumn through ManagedObjectFactory from the wrapper's type name and an
 * empty type list; a result of another type becomes null.
 */
namespace NorveTor
{
    public static class AbstractTableColumn
    {
        // create an instance of an IAbstractTableColumn.
        public static IAbstractTableColumn create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.AbstractTableColumnWrapper", System.Type.EmptyTypes, null) as IAbstractTableColumn;
        }
    }
}
