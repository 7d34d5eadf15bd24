/*
 * Creates a font manifest object through the wrapper factory with no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class FontManifest {

    public static IFontManifest create() {
        return ManagedObjectFactory.Create("SybeTix.FontManifestWrapper", new System.Type[] {}, (object[]) null) as IFontManifest;
    }
}
}
