/*
 * Exposes the single crosstab controller event code, 20020, as a read-only property.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class CrosstabControllerEvent {

    public static int CROSSTAB_CONTROLLER_EVENT {
        get {
            return 20020;
        }
    }
}
}
