/*
 * Base service entry that gives a name, display name, URL and JSON text.
 */
namespace SybeTix
{
  public interface IEsriServiceInfo
  {
    void cleanup();
    string getName();
    string getDisplayName();
    string getURL();
    string getJSON();
  }
}
