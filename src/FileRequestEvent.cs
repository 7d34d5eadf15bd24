/*
 * Exposes the asset request event code, 10015, as a read-only property.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class FileRequestEvent {

    public static int ASSET_REQUEST {
        get {
            return 10015;
        }
    }
}
}
