/*
 * Supplies heatmap display settings by forwarding each call to a wrapper named in a string
 * literal. Nothing checks that name at compile time, and the as cast turns any wrong or missing
 * result into null.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class HeatmapParmDisplay {
  public static IHeatmapParmDisplay create() {
    return ManagedObjectFactory.Create("LanviNia.HeatmapParmDisplayWrapper", Type.EmptyTypes, null) as IHeatmapParmDisplay;
  }
  /// <summary>
  /// The single String entry in the type array selects the overload that receives displayString.
  /// </summary>
  public static IHeatmapParmDisplay create(String displayString) {
    return ManagedObjectFactory.Create("LanviNia.HeatmapParmDisplayWrapper", new Type[] {typeof(String)}, new object[] { displayString }) as IHeatmapParmDisplay;
  }
  public static IHeatmapParmDisplay createSTANDARD() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.HeatmapParmDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IHeatmapParmDisplay;
  }
  public static IHeatmapParmDisplay createALL() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.HeatmapParmDisplayWrapper", "createALL", Type.EmptyTypes, null) as IHeatmapParmDisplay;
  }
  /// <summary>
  /// Two parallel arrays describe this call: the types String and IHeatmapParmDisplay, then the
  /// arguments in that same order.
  /// </summary>
  public static IHeatmapParmDisplay getValueFromString(String value, IHeatmapParmDisplay defaultValue) {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.HeatmapParmDisplayWrapper", "getValueFromString", new Type[] {typeof(String), typeof(IHeatmapParmDisplay)}, new object[] { value, defaultValue }) as IHeatmapParmDisplay;
  }
}

} // namespace LanviNia
