/*
 * Four read-only pin event IDs, 30062 to 30065, following MapChartOperations' range;
 * REVERSE_GEOCODE_COMPLETE here is 30065, not MapChartOperations' 30055, so the class name must be
 * kept when comparing.
 */
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class MapPin
    {
        public static int BUFFER_COMPLETE
        {
            get {
                return 30062;
            }
        }
        public static int GEO_ENRICHMENT_COMPLETE
        {
            get {
                return 30063;
            }
        }
        public static int ROUTING_COMPLETE
        {
            get {
                return 30064;
            }
        }
        public static int REVERSE_GEOCODE_COMPLETE
        {
            get {
                return 30065;
            }
        }
    }
}
