/*
 * Exposes geo-enrichment event and error codes and creates the service object with no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class EsriGeoEnrichmentServices {

    /// <summary>
    /// Ready and failed codes come in pairs: 20031 and 20032 for the country list, 20033 and 20034
    /// for country variables.
    /// </summary>
    public static int GEO_ENRICHMENT_COUNTRY_LIST_READY {
        get {
            return 20031;
        }
    }
    public static int GEO_ENRICHMENT_COUNTRY_LIST_FAILED {
        get {
            return 20032;
        }
    }
    public static int GEO_ENRICHMENT_COUNTRY_VARIABLES_READY {
        get {
            return 20033;
        }
    }
    public static int GEO_ENRICHMENT_COUNTRY_VARIABLES_FAILED {
        get {
            return 20034;
        }
    }
    /// <summary>
    /// This error code, 20001, sits between the directory and geocode error codes at 20000 and
    /// 20002.
    /// </summary>
    public static int ESRI_GEO_ENRICHMENT_SERVICES_ERROR {
        get {
            return 20001;
        }
    }

    public static IEsriGeoEnrichmentServices create() {
        return ManagedObjectFactory.Create("SybeTix.EsriGeoEnrichmentServicesWrapper", new System.Type[] {}, (object[]) null) as IEsriGeoEnrichmentServices;
    }
}
}
