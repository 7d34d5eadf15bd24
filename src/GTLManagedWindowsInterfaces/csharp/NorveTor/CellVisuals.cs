/*
 * Creates an ICellVisuals via ManagedObjectFactory from the wrapper name, returning null on a
 * failed cast.
 */
namespace NorveTor
{
    public static class CellVisuals
    {
        // create an instance of an ICellVisuals.
        public static ICellVisuals create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.CellVisualsWrapper", System.Type.EmptyTypes, null) as ICellVisuals;
        }
    }
}
