/*
 * Creates KPI chart speedometer options through the factory with no arguments, giving null unless
 * the result implements IKPIChartSpeedometerOptions.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class KPIChartSpeedometerOptions {
  public static IKPIChartSpeedometerOptions create() {
    return ManagedObjectFactory.Create("LanviNia.KPIChartSpeedometerOptionsWrapper", Type.EmptyTypes, null) as IKPIChartSpeedometerOptions;
  }
}

} // namespace LanviNia
