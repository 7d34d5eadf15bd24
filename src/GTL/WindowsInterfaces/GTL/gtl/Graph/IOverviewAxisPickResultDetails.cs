/*
 * Tab pick result details extended with a getter and setter for the picked overview-axis position.
 */
using SybeTix;

namespace LanviNia
{
  public interface IOverviewAxisPickResultDetails : LanviNia.ITabPickResultDetails,
    SybeTix.IPickResultDetails
  {
    LanviNia.OverviewAxisPickPosition getPosition();
    void setPosition(LanviNia.OverviewAxisPickPosition position);
  }
}
