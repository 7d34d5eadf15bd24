/*
 * Yields high-low plot display settings; every member hands its work to a wrapper type given by
 * name and casts the reply with as, so callers see null and no exception when the type does not
 * match.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class HighLowPlotDisplay {
  public static IHighLowPlotDisplay create() {
    return ManagedObjectFactory.Create("LanviNia.HighLowPlotDisplayWrapper", Type.EmptyTypes, null) as IHighLowPlotDisplay;
  }
  /// <summary>
  /// Creation with text goes through Create and not CallStaticMethod; the type array holds one
  /// String matching displayString.
  /// </summary>
  public static IHighLowPlotDisplay create(String displayString) {
    return ManagedObjectFactory.Create("LanviNia.HighLowPlotDisplayWrapper", new Type[] {typeof(String)}, new object[] { displayString }) as IHighLowPlotDisplay;
  }
  /// <summary>
  /// The named presets give CallStaticMethod a method name, Type.EmptyTypes and a null argument
  /// list.
  /// </summary>
  public static IHighLowPlotDisplay createSTANDARD() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.HighLowPlotDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IHighLowPlotDisplay;
  }
  public static IHighLowPlotDisplay createALL() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.HighLowPlotDisplayWrapper", "createALL", Type.EmptyTypes, null) as IHighLowPlotDisplay;
  }
  public static IHighLowPlotDisplay getValueFromString(String value, IHighLowPlotDisplay defaultValue) {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.HighLowPlotDisplayWrapper", "getValueFromString", new Type[] {typeof(String), typeof(IHighLowPlotDisplay)}, new object[] { value, defaultValue }) as IHighLowPlotDisplay;
  }
}

} // namespace LanviNia
