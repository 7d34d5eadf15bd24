/*
 * Gives up keyboard or mouse focus through two static wrapper calls that take no arguments and
 * return nothing.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class Focusable {

    public static void resignKeyboardFocus() {
        ManagedObjectFactory.CallStaticMethod("SybeTix.FocusableWrapper", "resignKeyboardFocus", new System.Type[] {}, (object[]) null);
    }

    public static void resignMouseFocus() {
        ManagedObjectFactory.CallStaticMethod("SybeTix.FocusableWrapper", "resignMouseFocus", new System.Type[] {}, (object[]) null);
    }
}
}
