/*
 * Creates an IVisibleCells through ManagedObjectFactory with an empty type list, returning null on
 * mismatch.
 */
using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class VisibleCells
    {
        public static IVisibleCells create()
        {
            return ManagedObjectFactory.Create("SybeTix.VisibleCellsWrapper", System.Type.EmptyTypes, null) as IVisibleCells;
        }
    }
}
