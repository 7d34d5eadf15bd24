/*
 * geocode takes addresses with a list of object ids and a token, and the results are read as
 * IGeocodeInfo through getGeocodeResults.
 */
namespace SybeTix
{
    using System.Collections.Generic;
    public interface IEsriGeocodeServices : IEventDispatcher
  {
    List<IGeocodeInfo> getGeocodeResults();
    void geocode(List<string> addresses, List<int> objectIds, string token);
  }
}
