/*
 * Builds the CellVisualDataMapping wrapper through ManagedObjectFactory with no arguments and
 * returns it as ICellVisualDataMapping, or null.
 */
namespace NorveTor
{
    public static class CellVisualDataMapping
    {
        // create an instance of an ICellVisualDataMapping.
        public static ICellVisualDataMapping create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.CellVisualDataMappingWrapper", System.Type.EmptyTypes, null) as ICellVisualDataMapping;
        }
    }
}
