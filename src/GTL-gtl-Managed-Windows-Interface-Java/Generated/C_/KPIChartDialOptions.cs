/*
 * Creates KPI chart dial options through the factory with no arguments, returning null unless the
 * result implements IKPIChartDialOptions.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class KPIChartDialOptions {
  public static IKPIChartDialOptions create() {
    return ManagedObjectFactory.Create("LanviNia.KPIChartDialOptionsWrapper", Type.EmptyTypes, null) as IKPIChartDialOptions;
  }
}

} // namespace LanviNia
