/*
 * Applies a named cell style to a data grid for one cell content event by forwarding the three
 * arguments to a static wrapper method.
 */
namespace SybeTix
{
    public static class GridUtilities
    {
        public static void applyCellStyle(
            System.String styleName,
            SybeTix.IDataGrid model,
            SybeTix.IDataGridCellContentEvent cellContentEvent)
        {
            // Any value returned by the static call is discarded.
            GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.GridUtilitiesWrapper", "applyCellStyle", new System.Type[] { typeof(System.String), typeof(SybeTix.IDataGrid), typeof(SybeTix.IDataGridCellContentEvent) }, new System.Object[] { styleName, model, cellContentEvent });
        }

    }
}
