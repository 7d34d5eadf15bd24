/*
 * Supplies KPI chart display settings, including STANDARD, ALL and NONE presets. Each member
 * passes a wrapper type name as a string literal, which no compiler check covers, and casts with
 * as, so callers get null and no exception if the returned object is absent or of another type.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class KPIChartDisplay {
  public static IKPIChartDisplay create() {
    return ManagedObjectFactory.Create("LanviNia.KPIChartDisplayWrapper", Type.EmptyTypes, null) as IKPIChartDisplay;
  }
  /// <summary>
  /// The one-entry String signature lines up with the single displayString argument; both arrays
  /// must change together.
  /// </summary>
  public static IKPIChartDisplay create(String displayString) {
    return ManagedObjectFactory.Create("LanviNia.KPIChartDisplayWrapper", new Type[] {typeof(String)}, new object[] { displayString }) as IKPIChartDisplay;
  }
  public static IKPIChartDisplay createSTANDARD() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.KPIChartDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IKPIChartDisplay;
  }
  public static IKPIChartDisplay createALL() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.KPIChartDisplayWrapper", "createALL", Type.EmptyTypes, null) as IKPIChartDisplay;
  }
  /// <summary>
  /// NONE follows the other presets: CallStaticMethod with the method name, no parameter types and
  /// a null argument array.
  /// </summary>
  public static IKPIChartDisplay createNONE() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.KPIChartDisplayWrapper", "createNONE", Type.EmptyTypes, null) as IKPIChartDisplay;
  }
  /// <summary>
  /// The signature lists String and then IKPIChartDisplay, matching the order of value and
  /// defaultValue in the argument array.
  /// </summary>
  public static IKPIChartDisplay getValueFromString(String value, IKPIChartDisplay defaultValue) {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.KPIChartDisplayWrapper", "getValueFromString", new Type[] {typeof(String), typeof(IKPIChartDisplay)}, new object[] { value, defaultValue }) as IKPIChartDisplay;
  }
}

} // namespace LanviNia
