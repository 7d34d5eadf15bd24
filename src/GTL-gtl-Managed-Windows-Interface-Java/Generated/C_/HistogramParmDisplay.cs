/*
 * Provides histogram parameter display settings by delegating each call to a wrapper identified by
 * a string literal. Because the cast uses as, a null or wrongly typed return reaches the caller as
 * null.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class HistogramParmDisplay {
  public static IHistogramParmDisplay create() {
    return ManagedObjectFactory.Create("LanviNia.HistogramParmDisplayWrapper", Type.EmptyTypes, null) as IHistogramParmDisplay;
  }
  /// <summary>
  /// The type array holds exactly one String, matching the single displayString argument.
  /// </summary>
  public static IHistogramParmDisplay create(String displayString) {
    return ManagedObjectFactory.Create("LanviNia.HistogramParmDisplayWrapper", new Type[] {typeof(String)}, new object[] { displayString }) as IHistogramParmDisplay;
  }
  public static IHistogramParmDisplay createSTANDARD() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.HistogramParmDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IHistogramParmDisplay;
  }
  public static IHistogramParmDisplay createALL() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.HistogramParmDisplayWrapper", "createALL", Type.EmptyTypes, null) as IHistogramParmDisplay;
  }
  /// <summary>
  /// Both arrays carry two entries in order, the String value first and then the
  /// IHistogramParmDisplay default, and they must stay paired.
  /// </summary>
  public static IHistogramParmDisplay getValueFromString(String value, IHistogramParmDisplay defaultValue) {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.HistogramParmDisplayWrapper", "getValueFromString", new Type[] {typeof(String), typeof(IHistogramParmDisplay)}, new object[] { value, defaultValue }) as IHistogramParmDisplay;
  }
}

} // namespace LanviNia
