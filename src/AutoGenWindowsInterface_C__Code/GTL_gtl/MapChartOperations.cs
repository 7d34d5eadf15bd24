/*
 * Holds thirteen map operation IDs, 30049 through 30061, as read-only int properties with no
 * shared state. Each getter returns a literal, so these are not compile-time constants and cannot
 * appear in switch case labels; compare them with if instead. The range picks up after
 * LinkMoveEvent's 30048 and is followed by MapPin's 30062.
 */
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class MapChartOperations
    {
        public static int CURRENT_SEARCH_MARKER_SELECTED
        {
            get {
                return 30049;
            }
        }
        public static int PIN_SELECTED
        {
            get {
                return 30050;
            }
        }
        public static int MAP_BOUNDS_CHANGED
        {
            get {
                return 30051;
            }
        }
        public static int MAP_PROVIDER_CHANGED
        {
            get {
                return 30052;
            }
        }
        public static int MAP_VIEW_CHANGING
        {
            get {
                return 30053;
            }
        }
        public static int SEARCH_COMPLETE
        {
            get {
                return 30054;
            }
        }
        /// <summary>
        /// MapPin also has a REVERSE_GEOCODE_COMPLETE, valued 30065; the names match but the values
        /// differ, so qualify the class when comparing.
        /// </summary>
        public static int REVERSE_GEOCODE_COMPLETE
        {
            get {
                return 30055;
            }
        }
        public static int SEARCH_HINTS_READY
        {
            get {
                return 30056;
            }
        }
        public static int ESRI_DRIVETIME_COMPLETE
        {
            get {
                return 30057;
            }
        }
        public static int ESRI_GEO_ENRICHMENT_COMPLETE
        {
            get {
                return 30058;
            }
        }
        public static int ESRI_ROUTE_COMPLETE
        {
            get {
                return 30059;
            }
        }
        public static int PINS_UPDATED
        {
            get {
                return 30060;
            }
        }
        public static int LOCATION_UPDATED
        {
            get {
                return 30061;
            }
        }
    }
}
