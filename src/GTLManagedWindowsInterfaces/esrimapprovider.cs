/*
 * A map layer provider set up with a URL, a service name and a token, plus a flag saying whether
 * authentication is required.
 */
namespace SybeTix
{
  public interface IEsriMapProvider : IMapLayerProvider, IAbstractMapProvider, IBaseModel, IPropertyOwner, IEventDispatcher
  {
    string URL { get; set; } 
    string service { get; set; }
    string token { get; set; }
    bool authenticationRequired { get; set; }
  }
}
