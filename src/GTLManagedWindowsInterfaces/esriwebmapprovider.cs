/*
 * A web map layer provider set up with a URL, a basemap, a portal item id and two credentials, an
 * API key and a token.
 */
namespace SybeTix
{
  public interface IEsriWebMapProvider : IMapLayerProvider, IAbstractMapProvider, IBaseModel, IPropertyOwner, IEventDispatcher
  {
    string URL { get; set; }
    string basemap { get; set; }
    string portalItemId { get; set; }
    string apiKey { get; set; }
    string token { get; set; }
  }
}
