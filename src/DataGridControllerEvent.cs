/*
 * Exposes the data grid controller event code, 20028, as a read-only property.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class DataGridControllerEvent {

    public static int DATAGRID_CONTROLLER_EVENT {
        get {
            return 20028;
        }
    }
}
}
