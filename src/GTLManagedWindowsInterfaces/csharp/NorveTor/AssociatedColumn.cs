/*
 * Obtains an IAssociatedColumn from ManagedObjectFactory.Create given the wrapper name and
 * System.Type.EmptyTypes, or null if the cast fails.
 */
namespace NorveTor
{
    public static class AssociatedColumn
    {
        // create an instance of an IAssociatedColumn.
        public static IAssociatedColumn create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.AssociatedColumnWrapper", System.Type.EmptyTypes, null) as IAssociatedColumn;
        }
    }
}
