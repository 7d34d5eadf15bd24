/*
 * Produces key-value display settings with STANDARD, ALL and NONE presets. Every call goes to a
 * wrapper class known only by a name string and comes back through an as cast, so a wrong or
 * missing result appears as null, not as an exception.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class KeyValueDisplay {
  public static IKeyValueDisplay create() {
    return ManagedObjectFactory.Create("LanviNia.KeyValueDisplayWrapper", Type.EmptyTypes, null) as IKeyValueDisplay;
  }
  /// <summary>
  /// Selecting the String overload takes a type array of exactly one String, paired with
  /// displayString.
  /// </summary>
  public static IKeyValueDisplay create(String displayString) {
    return ManagedObjectFactory.Create("LanviNia.KeyValueDisplayWrapper", new Type[] {typeof(String)}, new object[] { displayString }) as IKeyValueDisplay;
  }
  public static IKeyValueDisplay createSTANDARD() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.KeyValueDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IKeyValueDisplay;
  }
  public static IKeyValueDisplay createALL() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.KeyValueDisplayWrapper", "createALL", Type.EmptyTypes, null) as IKeyValueDisplay;
  }
  /// <summary>
  /// The NONE preset uses the same CallStaticMethod shape as STANDARD and ALL, differing only in
  /// the method name string.
  /// </summary>
  public static IKeyValueDisplay createNONE() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.KeyValueDisplayWrapper", "createNONE", Type.EmptyTypes, null) as IKeyValueDisplay;
  }
  /// <summary>
  /// Two types and two arguments travel in matching order, value first and then defaultValue.
  /// </summary>
  public static IKeyValueDisplay getValueFromString(String value, IKeyValueDisplay defaultValue) {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.KeyValueDisplayWrapper", "getValueFromString", new Type[] {typeof(String), typeof(IKeyValueDisplay)}, new object[] { value, defaultValue }) as IKeyValueDisplay;
  }
}

} // namespace LanviNia
