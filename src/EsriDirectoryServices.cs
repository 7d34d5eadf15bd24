/*
 * Exposes directory service event and error codes and creates the service object from a URL
 * string.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class EsriDirectoryServices {

    public static int QUERY_SERVICES_READY {
        get {
            return 20029;
        }
    }
    public static int QUERY_SERVICES_FAILED {
        get {
            return 20030;
        }
    }
    /// <summary>
    /// The error code sits at 20000, apart from the 20029 and 20030 ready and failed codes.
    /// </summary>
    public static int ESRI_DIRECTORY_SERVICES_ERROR {
        get {
            return 20000;
        }
    }

    public static IEsriDirectoryServices create(string url) {
        return ManagedObjectFactory.Create("SybeTix.EsriDirectoryServicesWrapper", new System.Type[] { typeof(string) }, new object[] { url }) as IEsriDirectoryServices;
    }
}
}
