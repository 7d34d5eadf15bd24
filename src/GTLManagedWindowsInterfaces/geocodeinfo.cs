/*
 * Holds one geocoding result: the address, float x and y coordinates, the matching object id and
 * an integer score.
 */
namespace SybeTix
{
  public interface IGeocodeInfo : IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
  {
    string getAddress();
    void setAddress(string address);
    float getX();
    void setX(float x);
    float getY();
    void setY(float y);
    int getObjectId();
    void setObjectId(int objectId);
    int getScore();
    void setScore(int score);
  }
}
