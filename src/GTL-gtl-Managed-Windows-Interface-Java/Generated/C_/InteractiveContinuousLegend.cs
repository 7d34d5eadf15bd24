/*
 * Creates an interactive continuous legend through the factory with no arguments, returning null
 * when the result does not implement IInteractiveContinuousLegend.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class InteractiveContinuousLegend {
  public static IInteractiveContinuousLegend create() {
    return ManagedObjectFactory.Create("LanviNia.InteractiveContinuousLegendWrapper", Type.EmptyTypes, null) as IInteractiveContinuousLegend;
  }
}

} // namespace LanviNia
