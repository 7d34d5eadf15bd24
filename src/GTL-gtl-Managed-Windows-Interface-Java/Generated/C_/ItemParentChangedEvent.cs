/*
 * Supplies item-parent-changed event code 30038 as a read-only static property.
 */
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class ItemParentChangedEvent {
  public static int ITEM_PARENT_CHANGED {
    get {
      return 30038;
    }
  }
}

} // namespace LanviNia
