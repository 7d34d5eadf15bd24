/*
 * Exposes crosstab event codes 20017 to 20019 and a no-argument factory for the crosstab object.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class Crosstab {

    /// <summary>
    /// These are read-only properties, not const fields, so they cannot serve as switch case
    /// labels.
    /// </summary>
    public static int SELECTED_CHANGED {
        get {
            return 20017;
        }
    }
    public static int ROW_HEADER_UPDATED {
        get {
            return 20018;
        }
    }
    public static int COLUMN_HEADER_UPDATED {
        get {
            return 20019;
        }
    }

    public static ICrosstab create() {
        return ManagedObjectFactory.Create("SybeTix.CrosstabWrapper", new System.Type[] {}, (object[]) null) as ICrosstab;
    }
}
}
