/*
 * Supplies items-moved event code 30042 as a read-only static property.
 */
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class ItemsMovedEvent {
  public static int ITEMS_MOVED {
    get {
      return 30042;
    }
  }
}

} // namespace LanviNia
