/*
 * Pairs a queryServices call with getQueryResults for reading the result; setToken supplies a
 * token string.
 */
namespace SybeTix
{
  public interface IEsriDirectoryServices : IEventDispatcher
  {
    IEsriServiceInfo getQueryResults();
    void queryServices();
    void setToken(string token);
  }
}
