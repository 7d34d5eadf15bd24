/*
 * Exposes geocode and reverse geocode ready and failed codes, 20035 to 20038, plus error code
 * 20002, and creates the service from a chunk size.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class EsriGeocodeServices {

    public static int GEOCODE_READY {
        get {
            return 20035;
        }
    }
    public static int GEOCODE_FAILED {
        get {
            return 20036;
        }
    }
    public static int REVERSE_GEOCODE_READY {
        get {
            return 20037;
        }
    }
    public static int REVERSE_GEOCODE_FAILED {
        get {
            return 20038;
        }
    }
    public static int ESRI_GEOCODE_SERVICES_ERROR {
        get {
            return 20002;
        }
    }

    /// <summary>
    /// chunkSize is boxed as an int and forwarded with no range check here.
    /// </summary>
    public static IEsriGeocodeServices create(int chunkSize) {
        return ManagedObjectFactory.Create("SybeTix.EsriGeocodeServicesWrapper", new System.Type[] { typeof(int) }, new object[] { chunkSize }) as IEsriGeocodeServices;
    }
}
}
