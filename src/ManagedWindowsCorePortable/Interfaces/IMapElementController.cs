/*
 * Controller contract for a map visual that combines graph, data visual, renderer and
 * event-dispatch controller roles. It covers zooming, a search flow from hints to results with a
 * current marker, reverse geocoding, drive-time and radial areas, routing, enrichment of a
 * selection polygon, and pins. Location calls take an isPixel flag that says whether the point is
 * in pixels. Search, drive time, reverse geocoding and routing each have a matching cancel method.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using LanviNia;
using SybeTix;
using NorveTor;
using System.Windows;

namespace NorveTor
{
    public interface IMapElementController : IGraphElementController, IDataVisualElementController, IVisualElementController, IRendererManagerController, IBIRDModelController, IEventDispatcher
    {
        uint getCurrentSearchMarkerIndex();
        /// <summary>
        /// Indices are uint, so they are never negative. The dispatchTooltip flag lets a caller
        /// move the marker with or without a tooltip, and setCurrentPinIndex takes the same flag.
        /// </summary>
        void setCurrentSearchMarkerIndex(uint index, bool dispatchTooltip);

        Rect getMapBounds();
        System.Windows.Point getCurrentSearchMarkerLocation();

        List<IMapSearchResult> getSearchResults();
        List<IMapSearchHint> getSearchHints();
        IMapSearchResult getReverseGeocodeResult();
        /// <summary>
        /// Enrichment results are offered both as one string and as a list of IGeoEnrichmentResult
        /// models.
        /// </summary>
        string getGeoEnrichmentResults();
        List<IGeoEnrichmentResult> getGeoEnrichmentResultModels();
        string getSearchTerm();

        bool canDoDriveTime();
        /// <summary>
        /// The can methods report which operations are available before the matching calls below
        /// are made.
        /// </summary>
        bool canDoSearch();
        bool canDoDistanceSelections();
        bool canZoomIn();
        bool canZoomOut();

        void zoomIn();
        void zoomOut();
        void requestSearchHints(string textString);
        /// <summary>
        /// search takes a key beside the text, while searchAtPoint takes integer x and y
        /// coordinates instead.
        /// </summary>
        void search(string textString, string key);
        void searchAtPoint(string textString, int x, int y);
        void clearSearch();
        void cancelSearch();

        /// <summary>
        /// The four drive-time calls differ in two ways: one amount versus a list of breaks, and
        /// whether traffic settings with a day, hour and minute are given.
        /// </summary>
        void doDriveTime(System.Windows.Point location, bool isPixel, float amount, DriveTimeMode type);
        void doMultiDriveTime(System.Windows.Point location, bool isPixel, List<float> breaks, DriveTimeMode type);
        void doDriveTimeWithTraffic(System.Windows.Point location, bool isPixel, float amount, DriveTimeMode type, DriveTimeTrafficType trafficType, int day, int hour, int minute);
        void doMultiDriveTimeWithTraffic(System.Windows.Point location, bool isPixel, List<float> breaks, DriveTimeMode type, DriveTimeTrafficType trafficType, int day, int hour, int minute);
        void cancelDriveTime();

        void reverseGeocode(System.Windows.Point location, bool isPixel);
        void cancelReverseGeocode();
        void doRadial(System.Windows.Point location, bool isPixel, float distance, MapUnits units);
        /// <summary>
        /// Returns a float upper bound for the given routing mode, expressed in the requested map
        /// units.
        /// </summary>
        float getMaximumBufferDistance(RoutingMode mode, MapUnits units);

        uint getCurrentPinIndex();
        /// <summary>
        /// Unlike setCurrentSearchMarkerIndex, this setter returns an IMapPin.
        /// </summary>
        IMapPin setCurrentPinIndex(uint index, bool dispatchTooltip);

        void createRoute(System.Windows.Point from, System.Windows.Point to, bool isPixel, IRouteInfo routeInfo);
        void cancelRoute();

        bool canEnrichSelectionPolygon(System.Windows.Point location);
        /// <summary>
        /// The check takes a location, while the enrichment call takes only the list of variable
        /// names.
        /// </summary>
        void enrichSelectionPolygon(List<string> variables);

        System.Windows.Size getViewSize(MapUnits units);
        void resetView();

        bool hasOperations();

        System.Windows.Point getSelectionPolygonCenter(bool isPixel);
        IMapChartOperations getMapChartOperations();  
    }  
}
