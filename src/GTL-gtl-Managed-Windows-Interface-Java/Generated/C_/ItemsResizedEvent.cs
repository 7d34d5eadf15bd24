/*
 * Supplies items-resized event code 30043, the highest of these item event codes.
 */
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class ItemsResizedEvent {
  public static int ITEMS_RESIZED {
    get {
      return 30043;
    }
  }
}

} // namespace LanviNia
