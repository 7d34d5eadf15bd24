/*
 * Creates a KPI chart through the factory with no arguments, or null when the result is not an
 * IKPIChart.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class KPIChart {
  public static IKPIChart create() {
    return ManagedObjectFactory.Create("LanviNia.KPIChartWrapper", Type.EmptyTypes, null) as IKPIChart;
  }
}

} // namespace LanviNia
