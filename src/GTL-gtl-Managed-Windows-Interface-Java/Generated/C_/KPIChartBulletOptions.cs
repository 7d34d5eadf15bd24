/*
 * Creates KPI chart bullet options through the factory with an empty signature, cast to
 * IKPIChartBulletOptions, or null on mismatch.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class KPIChartBulletOptions {
  public static IKPIChartBulletOptions create() {
    return ManagedObjectFactory.Create("LanviNia.KPIChartBulletOptionsWrapper", Type.EmptyTypes, null) as IKPIChartBulletOptions;
  }
}

} // namespace LanviNia
