/*
 * Supplies item open-close event code 30037 as a read-only static property.
 */
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class ItemOpenCloseEvent {
  public static int ITEM_OPENCLOSE {
    get {
      return 30037;
    }
  }
}

} // namespace LanviNia
