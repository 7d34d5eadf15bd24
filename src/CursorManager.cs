/*
 * Reaches the cursor manager's shared instance and the current cursor shape through static wrapper
 * calls made by name.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class CursorManager {

    public static ICursorManager getSharedInstance() {
        return ManagedObjectFactory.CallStaticMethod("SybeTix.CursorManagerWrapper", "getSharedInstance", new System.Type[] {}, (object[]) null) as ICursorManager;
    }

    /// <summary>
    /// The enum unbox throws if the call returns null.
    /// </summary>
    public static CursorShape getCursorShape() {
        return (CursorShape) ManagedObjectFactory.CallStaticMethod("SybeTix.CursorManagerWrapper", "getCursorShape", new System.Type[] {}, (object[]) null);
    }
}
}
