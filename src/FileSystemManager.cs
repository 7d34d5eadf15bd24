/*
 * Gets and sets a zip facility through static wrapper calls; FileZipFacility.create builds a
 * facility that can be passed in.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class FileSystemManager {

    public static IFileZipFacility getFileZipFacility() {
        return ManagedObjectFactory.CallStaticMethod("SybeTix.FileSystemManagerWrapper", "getFileZipFacility", new System.Type[] {}, (object[]) null) as IFileZipFacility;
    }

    /// <summary>
    /// Returns nothing, so the call gives no sign of whether the facility was accepted.
    /// </summary>
    public static void setFileZipFacility(IFileZipFacility facility) {
        ManagedObjectFactory.CallStaticMethod("SybeTix.FileSystemManagerWrapper", "setFileZipFacility", new System.Type[] { typeof(IFileZipFacility) }, new object[] { facility });
    }
}
}
