/*
 * Exposes the cursor change event code, 10012, as a read-only property.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class CursorChangeEvent {

    public static int CURSOR_CHANGE {
        get {
            return 10012;
        }
    }
}
}
