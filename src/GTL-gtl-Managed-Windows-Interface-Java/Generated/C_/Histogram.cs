/*
 * Creates a histogram through the factory with no arguments, or null when the result is not an
 * IHistogram.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class Histogram {
  public static IHistogram create() {
    return ManagedObjectFactory.Create("LanviNia.HistogramWrapper", Type.EmptyTypes, null) as IHistogram;
  }
}

} // namespace LanviNia
