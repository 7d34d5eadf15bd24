/*
 * Supplies item-resized event code 30039, which GTLWarning uses for another purpose too.
 */
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class ItemResizedEvent {
  public static int ITEM_RESIZED {
    get {
      return 30039;
    }
  }
}

} // namespace LanviNia
