/*
 * Exposes data grid event codes 20021 to 20023 and a no-argument factory for the grid.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class DataGrid {

    /// <summary>
    /// As a property rather than a const, each code is not compiled into callers and cannot be a
    /// case label.
    /// </summary>
    public static int SORT_CHANGED {
        get {
            return 20021;
        }
    }
    public static int RESET_REORDERED_COLUMNS {
        get {
            return 20022;
        }
    }
    public static int RESET_RESIZED_COLUMNS {
        get {
            return 20023;
        }
    }

    public static IDataGrid create() {
        return ManagedObjectFactory.Create("SybeTix.DataGridWrapper", new System.Type[] {}, (object[]) null) as IDataGrid;
    }
}
}
