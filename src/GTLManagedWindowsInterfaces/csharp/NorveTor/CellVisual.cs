/*
 * Obtains an ICellVisual from ManagedObjectFactory with an empty type list, or null if the cast
 * fails.
 */
namespace NorveTor
{
    public static class CellVisual
    {
        // create an instance of an ICellVisual.
        public static ICellVisual create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.CellVisualWrapper", System.Type.EmptyTypes, null) as ICellVisual;
        }
    }
}
