/*
 * Supplies the sort-state-changed event code 30032 through a read-only static property.
 */
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class GTLSortState {
  public static int SORT_STATE_CHANGED {
    get {
      return 30032;
    }
  }
}

} // namespace LanviNia
