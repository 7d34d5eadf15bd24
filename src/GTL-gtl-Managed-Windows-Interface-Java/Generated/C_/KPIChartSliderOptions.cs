/*
 * Creates KPI chart slider options through the factory with an empty signature, returning null
 * when the result is not an IKPIChartSliderOptions.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class KPIChartSliderOptions {
  public static IKPIChartSliderOptions create() {
    return ManagedObjectFactory.Create("LanviNia.KPIChartSliderOptionsWrapper", Type.EmptyTypes, null) as IKPIChartSliderOptions;
  }
}

} // namespace LanviNia
