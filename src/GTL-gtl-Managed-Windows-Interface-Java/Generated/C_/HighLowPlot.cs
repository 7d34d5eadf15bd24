/*
 * Creates a high-low plot through the factory with an empty signature, returning null unless the
 * result is an IHighLowPlot.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class HighLowPlot {
  public static IHighLowPlot create() {
    return ManagedObjectFactory.Create("LanviNia.HighLowPlotWrapper", Type.EmptyTypes, null) as IHighLowPlot;
  }
}

} // namespace LanviNia
