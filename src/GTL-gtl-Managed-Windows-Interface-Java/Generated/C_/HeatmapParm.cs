/*
 * Creates a heatmap parameter object through the factory with no arguments, cast to IHeatmapParm,
 * or null on mismatch.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class HeatmapParm {
  public static IHeatmapParm create() {
    return ManagedObjectFactory.Create("LanviNia.HeatmapParmWrapper", Type.EmptyTypes, null) as IHeatmapParm;
  }
}

} // namespace LanviNia
