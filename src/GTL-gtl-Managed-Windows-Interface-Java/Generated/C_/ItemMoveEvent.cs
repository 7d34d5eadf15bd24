/*
 * Supplies item-moved event code 30036, which is also a GTLWarning code.
 */
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class ItemMoveEvent {
  public static int ITEM_MOVED {
    get {
      return 30036;
    }
  }
}

} // namespace LanviNia
