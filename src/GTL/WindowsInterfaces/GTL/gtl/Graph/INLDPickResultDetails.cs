/*
 * Pick result details extended with a detail type and a role, each with a getter and setter.
 */
using SybeTix;

namespace LanviNia
{
  public interface INLDPickResultDetails : SybeTix.IPickResultDetails
  {
    LanviNia.NLDPickResultDetailsType getDetailType();
    void setDetailType(LanviNia.NLDPickResultDetailsType detailType);
    LanviNia.IRole getRole();
    void setRole(LanviNia.IRole role);
  }
}
