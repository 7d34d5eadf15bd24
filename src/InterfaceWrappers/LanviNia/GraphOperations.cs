/*
 * Exposes two fixed numeric codes as getters, read at run time instead of being inlined.
 */
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class GraphOperations {
    public static int CURRENT_DRAG_MODE_CHANGED { get { return 30033; } }
    public static int VIEWPORT_PAGING_CHANGED { get { return 30034; } }
  }
}
