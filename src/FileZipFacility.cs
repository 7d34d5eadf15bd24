/*
 * Exposes zip facility error codes 10017 to 10019 and creates a facility with no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class FileZipFacility {

    /// <summary>
    /// Like the other code holders, these are properties, so they cannot be used as switch case
    /// labels.
    /// </summary>
    public static int FILEZIP_IMPLEMENTATION_NOT_CONFIGURED {
        get {
            return 10017;
        }
    }
    public static int FILEZIP_OPERATION_FAILED {
        get {
            return 10018;
        }
    }
    public static int FILEZIP_INVALID_ARGUMENTS {
        get {
            return 10019;
        }
    }

    public static IFileZipFacility create() {
        return ManagedObjectFactory.Create("SybeTix.FileZipFacilityWrapper", new System.Type[] {}, (object[]) null) as IFileZipFacility;
    }
}
}
