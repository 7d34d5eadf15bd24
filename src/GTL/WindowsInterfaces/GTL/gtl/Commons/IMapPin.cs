/*
 * Declares a map pin model. It exposes getter and setter pairs for a name, a color, a selection
 * mode, a token, an address, a country, two Point locations, a description and a display state,
 * plus a type that can only be read. It also exposes route and buffer operations. The create
 * methods build these from another pin, a list of pins or a bare point, taking their settings as
 * IRouteInfo. The has, show, hide and delete members then manage them. Through its base interfaces
 * it also takes on the shared GTL model, property-owner and event-dispatcher contracts.
 */
using System.Collections.Generic;
using System.Windows;
using SybeTix;

namespace LanviNia
{
  public interface IMapPin : IGTLModel, SybeTix.IBaseModel,
    SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
  {
    string getName();
    void setName(string name);
    uint getColor();
    void setColor(uint color);
    LanviNia.SelectionMode getSelectionMode();
    void setSelectionMode(LanviNia.SelectionMode selectionMode);
    string getEsriToken();
    void setEsriToken(string esriToken);
    string getAddress();
    void setAddress(string address);
    string getCountry();
    void setCountry(string country);
    System.Windows.Point getPixelLocation();
    void setPixelLocation(System.Windows.Point pixelLocation);
    System.Windows.Point getLatLon();
    void setLatLon(System.Windows.Point latLon);
    string getDescription();
    void setDescription(string description);
    SybeTix.VisibleState getDisplayState();
    void setDisplayState(SybeTix.VisibleState displayState);
    LanviNia.MapPinType getType();
    bool hasBuffer();
    bool hasSelection();
    bool hasRoute();
    void hideBuffer();
    void showBuffer();
    void deleteBuffer();
    void hideRoute();
    void showRoute();
    void deleteRoute();
    string getGeoEnrichmentData();
    List<SybeTix.IGeoEnrichmentResult> getGeoEnrichmentResults();
    void setAddressFromReverseGeocode();
    void createRoute(LanviNia.IMapPin other,
      SybeTix.IRouteInfo settings);
    void createMultiPointRoute(List<LanviNia.IMapPin> others,
      SybeTix.IRouteInfo settings);
    /// <summary>
    /// Both point-based route methods take a bare Point plus isPixel, so one Point type carries
    /// either kind of coordinate; the flag must match where the value came from, for example true
    /// for a value read from getPixelLocation.
    /// </summary>
    void createRouteToPoint(System.Windows.Point location, bool isPixel,
      SybeTix.IRouteInfo settings);
    void createRouteFromPoint(System.Windows.Point location, bool isPixel,
      SybeTix.IRouteInfo settings);
    /// <summary>
    /// Buffers take the same IRouteInfo settings type as routes, and getBufferInfo and getRouteInfo
    /// both return that type.
    /// </summary>
    void createBuffer(SybeTix.IRouteInfo settings,
      LanviNia.SelectionMode selectionMode);
    void enrichBuffer(List<string> variables);
    SybeTix.IRouteInfo getBufferInfo();
    SybeTix.IRouteInfo getRouteInfo();
    List<LanviNia.IMapPin> getRoutePins();
    void convertToCustom();
    void select(bool isSelected);
    bool isSelected();
  }
}
