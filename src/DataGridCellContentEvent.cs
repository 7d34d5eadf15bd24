/*
 * Exposes four data grid cell content event codes, 20024 through 20027, each as a read-only
 * property returning a fixed value.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class DataGridCellContentEvent {

    public static int GRID_CELL_CONTENT {
        get {
            return 20024;
        }
    }
    public static int COLUMN_SIZE_CHANGED {
        get {
            return 20025;
        }
    }
    public static int COLUMN_REORDERED {
        get {
            return 20026;
        }
    }
    public static int COLUMN_HEADER_SELECTED {
        get {
            return 20027;
        }
    }
}
}
