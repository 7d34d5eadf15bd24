/*
 * Creates an inset pie chart through the factory's empty-signature call, giving null unless the
 * result implements IInsetPieChart.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class InsetPieChart {
  public static IInsetPieChart create() {
    return ManagedObjectFactory.Create("LanviNia.InsetPieChartWrapper", Type.EmptyTypes, null) as IInsetPieChart;
  }
}

} // namespace LanviNia
