/*
 * Creates a div object via the wrapper factory with no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class Div {

    public static IDiv create() {
        return ManagedObjectFactory.Create("SybeTix.DivWrapper", new System.Type[] {}, (object[]) null) as IDiv;
    }
}
}
