/*
 * Each request has a reader: getCountryList goes with getGeoEnrichmentCountryResults.
 * getCountryVariables, given a country code, goes with both a string result and a list of
 * IGeoEnrichmentCategory models.
 */
namespace SybeTix
{
  using System.Collections.Generic;
  public interface IEsriGeoEnrichmentServices : IEventDispatcher
  {
    List<IGeoEnrichmentCountry> getGeoEnrichmentCountryResults();
    string getGeoEnrichmentCountryVariablesResults();
        List<IGeoEnrichmentCategory> getGeoEnrichmentCountryVariablesResultModels();
    void getCountryList();
    void getCountryVariables(string countryCode);
  }
}
