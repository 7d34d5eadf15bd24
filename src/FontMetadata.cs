/*
 * Creates a font metadata object through the wrapper factory with no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class FontMetadata {

    public static IFontMetadata create() {
        return ManagedObjectFactory.Create("SybeTix.FontMetadataWrapper", new System.Type[] {}, (object[]) null) as IFontMetadata;
    }
}
}
