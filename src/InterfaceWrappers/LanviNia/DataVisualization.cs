/*
 * Exposes a fixed numeric code through a getter rather than a const.
 */
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class DataVisualization {
    public static int VISUAL_NOT_RENDERED { get { return 30010; } }
  }
}
