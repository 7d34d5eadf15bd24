/*
 * Produces heat box display settings. Each member forwards to a wrapper class known only by its
 * name string and casts the outcome with as, so a mismatch returns null and does not throw.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class HeatBoxParmDisplay {
  public static IHeatBoxParmDisplay create() {
    return ManagedObjectFactory.Create("LanviNia.HeatBoxParmDisplayWrapper", Type.EmptyTypes, null) as IHeatBoxParmDisplay;
  }
  public static IHeatBoxParmDisplay create(String displayString) {
    return ManagedObjectFactory.Create("LanviNia.HeatBoxParmDisplayWrapper", new Type[] {typeof(String)}, new object[] { displayString }) as IHeatBoxParmDisplay;
  }
  /// <summary>
  /// Unlike the create overloads, the preset methods go through CallStaticMethod, passing the
  /// method name along with an empty signature and a null argument array.
  /// </summary>
  public static IHeatBoxParmDisplay createSTANDARD() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.HeatBoxParmDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IHeatBoxParmDisplay;
  }
  public static IHeatBoxParmDisplay createALL() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.HeatBoxParmDisplayWrapper", "createALL", Type.EmptyTypes, null) as IHeatBoxParmDisplay;
  }
  /// <summary>
  /// The value and the defaultValue are handed to the wrapper unchanged, in signature order.
  /// </summary>
  public static IHeatBoxParmDisplay getValueFromString(String value, IHeatBoxParmDisplay defaultValue) {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.HeatBoxParmDisplayWrapper", "getValueFromString", new Type[] {typeof(String), typeof(IHeatBoxParmDisplay)}, new object[] { value, defaultValue }) as IHeatBoxParmDisplay;
  }
}

} // namespace LanviNia
