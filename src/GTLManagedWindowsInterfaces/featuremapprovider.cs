/*
 * A map geometry provider identified by a string ID.
 */
namespace SybeTix
{
  public interface IFeatureMapProvider : IMapGeometryProvider, IAbstractMapProvider, IBaseModel, IPropertyOwner, IEventDispatcher
  {
    string getID ();
    void setID (string ID);
  }
}
