/*
 * Creates a font file object via the wrapper factory with no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class FontFile {

    public static IFontFile create() {
        return ManagedObjectFactory.Create("SybeTix.FontFileWrapper", new System.Type[] {}, (object[]) null) as IFontFile;
    }
}
}
