/*
 * Adds a description, title, thumbnail URL and griddable flag to the base service info.
 */
namespace SybeTix
{
  public interface IEsriMapServiceInfo : IEsriServiceInfo
  {
    string getDescription();
    string getTitle();
    string getThumbnailUrl();
    bool isGriddable();
  }
}
