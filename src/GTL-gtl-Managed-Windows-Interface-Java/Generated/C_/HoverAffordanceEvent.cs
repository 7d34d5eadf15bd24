/*
 * Supplies hover enter event code 30035, which GTLWarning also uses for a gauge warning.
 */
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class HoverAffordanceEvent {
  public static int ENTER {
    get {
      return 30035;
    }
  }
}

} // namespace LanviNia
