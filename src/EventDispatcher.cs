/*
 * Exposes the ALL event code, 10014, and looks up event type names through static wrapper calls.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class EventDispatcher {

    public static int ALL {
        get {
            return 10014;
        }
    }

    /// <summary>
    /// The as cast yields null if the call returns anything other than a string.
    /// </summary>
    public static string getNameStringForEventType(int type) {
        return ManagedObjectFactory.CallStaticMethod("SybeTix.EventDispatcherWrapper", "getNameStringForEventType", new System.Type[] { typeof(int) }, new object[] { type }) as string;
    }

    /// <summary>
    /// Takes no arguments, so the empty type array is paired with a null argument array.
    /// </summary>
    public static string getRegisteredEventTypeList() {
        return ManagedObjectFactory.CallStaticMethod("SybeTix.EventDispatcherWrapper", "getRegisteredEventTypeList", new System.Type[] {}, (object[]) null) as string;
    }
}
}
