/*
 * Creates an icicle plot through the factory with an empty signature, cast to IIciclePlot, or null
 * on mismatch.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class IciclePlot {
  public static IIciclePlot create() {
    return ManagedObjectFactory.Create("LanviNia.IciclePlotWrapper", Type.EmptyTypes, null) as IIciclePlot;
  }
}

} // namespace LanviNia
