using System.Collections.Generic;
using SybeTix;

namespace LanviNia
{
  /// <summary>
  /// Marker settings that can be filled three ways: a style element chain, a single style element,
  /// or a style.
  /// </summary>
  public interface IMarkerAttributes : IAttributesModel, IGTLModel, SybeTix.IBaseModel,
    SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
  {
    /// <summary>
    /// Color is a uint, the same type IMapPin uses for its color.
    /// </summary>
    uint markerColor{get;set;}
    SybeTix.MarkerSymbol markerSymbol{get;set;}
    SybeTix.IDimension markerSize{get;set;}
    float transparency{get;set;} //specifies the intensity of blending
    void setStyleElementChain(
      List<int> styleElementChain); //Establishes the connection between this domain element and the backend implementation.
    void setStyleElement(int styleElement); //hh::styles:: styleElement number
    void setStyle(SybeTix.IStyle style); //Defines properties for graphics primitives.
    void copyFromBundle(SybeTix.IAttributeBundle
      bundle); //Makes the content of this element's bundle the same as the content of the supplied bundle.
    void copyFrom(LanviNia.IMarkerAttributes marker); //makes a deep copy.
    /// <summary>
    /// Returns this element typed as the SybeTix marker attributes interface.
    /// </summary>
    SybeTix.IMarkerAttributesInterface asMarkerAttributesInterface();
  }
}
