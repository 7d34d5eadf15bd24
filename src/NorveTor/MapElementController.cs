/*
 * Collects the map-related numeric codes and a factory that builds an IMapElementController from a
 * graph element model. Twelve codes run consecutively from 50020 to 50031, while MISSING_MAP_DATA
 * sits apart at 50011. The factory takes an IGraphElement, not a map-specific model, and hands it
 * to ManagedObjectFactory together with its type.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace NorveTor
{
    public static class MapElementController
    {
        /// <summary>
        /// Each code is a static property returning a literal, so it cannot be used as a switch
        /// case label.
        /// </summary>
        public static int SEARCH_RESULTS_READY
        {
            get { return 50020; }
        }

        public static int SEARCH_HINTS_READY
        {
            get { return 50021; }
        }

        public static int CURRENT_SEARCH_MARKER_SELECTED
        {
            get { return 50022; }
        }

        public static int MAP_BOUNDS_CHANGED
        {
            get { return 50023; }
        }

        public static int DRIVE_TIME_RESULTS_READY
        {
            get { return 50024; }
        }

        public static int GEO_ENRICHMENT_READY
        {
            get { return 50025; }
        }

        public static int ESRI_PORTAL_TOKEN_ACQUIRED
        {
            get { return 50026; }
        }

        public static int MAP_FEATURES_REQUESTED
        {
            get { return 50027; }
        }

        public static int MAP_FEATURES_RECEIVED
        {
            get { return 50028; }
        }

        public static int REVERSE_GEOCODE_RESULT_READY
        {
            get { return 50029; }
        }

        public static int ESRI_ROUTE_READY
        {
            get { return 50030; }
        }

        public static int PINS_UPDATED
        {
            get { return 50031; }
        }

        public static int MISSING_MAP_DATA
        {
            get { return 50011; }
        }

        /// <summary>
        /// Returns null if the created object does not implement IMapElementController.
        /// </summary>
        public static IMapElementController create (IGraphElement model)
        {
            return ManagedObjectFactory.Create("NorveTor.MapElementControllerWrapper", new[] {typeof(IGraphElement) }, new object[] {model }) as IMapElementController;
        }
    }
}
