/*
 * Returns the formatter factory through one of two static wrapper members.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace SybeTix {
public static class FormatterFactory {

    public static IFormatterFactory instance() {
        return ManagedObjectFactory.CallStaticMethod("SybeTix.FormatterFactoryWrapper", "instance", new System.Type[] {}, (object[]) null) as IFormatterFactory;
    }

    /// <summary>
    /// The attribute flags every use of getSharedInstance; instance() reaches the same wrapper type
    /// under another member name.
    /// </summary>
    [Obsolete]
    public static IFormatterFactory getSharedInstance() {
        return ManagedObjectFactory.CallStaticMethod("SybeTix.FormatterFactoryWrapper", "getSharedInstance", new System.Type[] {}, (object[]) null) as IFormatterFactory;
    }
}
}
