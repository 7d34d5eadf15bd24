/*
 * Creates options for an inset pie chart's other slice through the factory with no arguments,
 * returning null when the result is not an IInsetPieChartOtherSliceOptions.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class InsetPieChartOtherSliceOptions {
  public static IInsetPieChartOtherSliceOptions create() {
    return ManagedObjectFactory.Create("LanviNia.InsetPieChartOtherSliceOptionsWrapper", Type.EmptyTypes, null) as IInsetPieChartOtherSliceOptions;
  }
}

} // namespace LanviNia
