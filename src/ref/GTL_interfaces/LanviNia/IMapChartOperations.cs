/*
 * Declares the operations a controller offers for a map chart. These cover search and search
 * hints, reverse geocoding, drive-time, route and radial requests, selection polygons and
 * enrichment, zoom and viewport control, pins, and location listening. Many methods pair a WPF
 * Point with an isPixel flag so one call accepts either pixel or non-pixel coordinates, and
 * convertPixelToLatLon converts explicitly. The search, route, reverse geocode and drive-time
 * requests return void, each has a matching cancel method, and results are read back through
 * getters such as getSearchResults and getReverseGeocodeResult.
 */
using System.Collections.Generic;
using SybeTix;

namespace LanviNia
{
	public interface IMapChartOperations : LanviNia.IControllerOperations
    {
        /// <summary>
        /// The search marker index is unsigned, while the pin index below is a signed int.
        /// </summary>
        uint getCurrentSearchMarkerIndex();
        void setCurrentSearchMarkerIndex(uint currentSearchMarkerIndex);
        int getCurrentPinIndex();
        void setCurrentPinIndex (int currentPinIndex);
        /// <summary>
        /// The premium token is stored through this getter and setter pair, yet the drive-time and
        /// enrichment calls also take a token argument directly.
        /// </summary>
        string getEsriPremiumToken ();
        void setEsriPremiumToken(string esriPremiumToken);
        void doDriveTime(System.Windows.Point location, bool isPixel, List<float> breaks, DriveTimeMode type, string token);
        void createRoute(System.Windows.Point from, System.Windows.Point to, bool isPixel, IRouteInfo routeInfo);
        void cancelRoute();
        void reverseGeocode(System.Windows.Point location, bool isPixel);
        void cancelReverseGeocode ();
        /// <summary>
        /// Extends doDriveTime with a traffic type and a day, hour and minute passed as plain ints;
        /// the signature sets no range for them.
        /// </summary>
        void doDriveTimeWithTraffic(System.Windows.Point location, bool isPixel, List<float> breaks, DriveTimeMode type, string token, DriveTimeTrafficType trafficType, int day, int hour, int minute);
        void cancelDriveTime ();
        void doRadial (System.Windows.Point location, bool isPixel, float distance, MapUnits units);
        float getMaximumBufferDistance (RoutingMode type, MapUnits units);
        void enrichSelectionPolygon (List<string> variables, string token);
        bool pointInsideSelectionPolygon (System.Windows.Point location);
        System.Windows.Size getViewSize (MapUnits units);
        bool canDoDistanceSelections();
        bool canDoSearch();
        bool hasSelection();
        void clearSelections();
        bool canZoomIn();
        bool canZoomOut();
        void zoom(float factor);
        void search(string textString, string key, System.Windows.Point location);
        void requestSearchHints(string textString);
        void clearSearch();
        void cancelSearch ();
        List<IMapSearchResult> getSearchResults();
        /// <summary>
        /// Takes a list of unsigned indices, the same type as the current search marker index.
        /// </summary>
        void deleteSearchResults(List<uint> indices);
        IMapSearchResult getReverseGeocodeResult();
        /// <summary>
        /// Returns enrichment results as one string; the next method returns the same kind of
        /// results as a list of models.
        /// </summary>
        string getGeoEnrichmentResults();
        List<IGeoEnrichmentResult> getGeoEnrichmentResultModels();
        List<IMapSearchHint> getSearchHints();
        string getSearchTerm();
        System.Windows.Point convertPixelToLatLon(System.Windows.Point pixelLoc);
        System.Windows.Point getCurrentSearchMarkerLocation();
        DragMode getDragMode();
        void setShouldInstallBrushController(bool shouldInstall);
        bool shouldInstallBrushController();
        System.Windows.Rect getMapBounds();
        System.Windows.Rect getMapDataBounds();
        void setViewport(System.Windows.Rect viewport, bool isPixel);
        void resetView();
        System.Windows.Point getSelectionPolygonCenter(bool isPixel);
        /// <summary>
        /// createPointBuffer, addPin and addPinCopy each return a new IMapPin, while addPinToMap
        /// takes an existing pin to place.
        /// </summary>
        IMapPin createPointBuffer(System.Windows.Point location, bool isPixel, IRouteInfo routeInfo, SelectionMode selectMode);
        IMapPin addPin(System.Windows.Point location, bool isPixel);
        IMapPin addPinCopy(IMapPin pin);
        void addPinToMap(IMapPin pin);
        void deletePin(IMapPin pin);
        void clearPins();
        List<IMapPin> getPins();
        List<IMapPin> getSearchPins();
        void listenForLocation(bool shouldListen);
        System.Windows.Point getLastLocation();
        void setPinState(IRendererState pinState);
        IRendererState getPinState();
        void setVisualStyleOverride(bool BOOLEAN);
        void setWebMapConstraints (IWebMapConstraints constraints);
    }
}
