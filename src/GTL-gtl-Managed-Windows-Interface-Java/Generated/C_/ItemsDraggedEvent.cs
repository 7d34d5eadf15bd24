/*
 * Supplies two drag codes: 30040 for querying a drop target and 30041 for dropped items.
 */
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class ItemsDraggedEvent {
  public static int DROP_TARGET_QUERY {
    get {
      return 30040;
    }
  }
  public static int ITEMS_DROPPED {
    get {
      return 30041;
    }
  }
}

} // namespace LanviNia
