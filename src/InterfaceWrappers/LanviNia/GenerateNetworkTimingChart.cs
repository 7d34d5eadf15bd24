/*
 * Calls two parameterless static methods on one wrapper type, one returning a schedule chart as an
 * IGraph and one returning SVG text.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class GenerateNetworkTimingChart {
    public static IGraph createScheduleChart() {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.GenerateNetworkTimingChartWrapper", "createScheduleChart", Type.EmptyTypes, null) as IGraph;
    }
    /// <summary>
    /// The as cast turns any non-string result into null.
    /// </summary>
    public static string createSVG() {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.GenerateNetworkTimingChartWrapper", "createSVG", Type.EmptyTypes, null) as string;
    }
  }
}
