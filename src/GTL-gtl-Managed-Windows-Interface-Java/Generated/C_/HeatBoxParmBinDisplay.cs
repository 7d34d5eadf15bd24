/*
 * Builds heat box bin display values by passing every call to a wrapper type named only by a
 * string, so the compiler does not check that name. Each result is cast with as, which gives null
 * instead of throwing when the returned object is null or of another type.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class HeatBoxParmBinDisplay {
  public static IHeatBoxParmBinDisplay create() {
    return ManagedObjectFactory.Create("LanviNia.HeatBoxParmBinDisplayWrapper", Type.EmptyTypes, null) as IHeatBoxParmBinDisplay;
  }
  /// <summary>
  /// Same route as the parameterless create, except that a one-entry type array picks a String
  /// signature for displayString.
  /// </summary>
  public static IHeatBoxParmBinDisplay create(String displayString) {
    return ManagedObjectFactory.Create("LanviNia.HeatBoxParmBinDisplayWrapper", new Type[] {typeof(String)}, new object[] { displayString }) as IHeatBoxParmBinDisplay;
  }
  public static IHeatBoxParmBinDisplay createSTANDARD() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.HeatBoxParmBinDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IHeatBoxParmBinDisplay;
  }
  public static IHeatBoxParmBinDisplay createALL() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.HeatBoxParmBinDisplayWrapper", "createALL", Type.EmptyTypes, null) as IHeatBoxParmBinDisplay;
  }
  /// <summary>
  /// The type array and the argument array each hold two entries in the same order, and they must
  /// stay aligned if the parameters ever change.
  /// </summary>
  public static IHeatBoxParmBinDisplay getValueFromString(String value, IHeatBoxParmBinDisplay defaultValue) {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.HeatBoxParmBinDisplayWrapper", "getValueFromString", new Type[] {typeof(String), typeof(IHeatBoxParmBinDisplay)}, new object[] { value, defaultValue }) as IHeatBoxParmBinDisplay;
  }
}

} // namespace LanviNia
