/*
 * Forwards a finalized string to a static wrapper call that returns its unfinalized form, or null
 * if no string comes back.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class Formatter {

    public static string unfinalizeString(string finalizedString) {
        return ManagedObjectFactory.CallStaticMethod("SybeTix.FormatterWrapper", "unfinalizeString", new System.Type[] { typeof(string) }, new object[] { finalizedString }) as string;
    }
}
}
