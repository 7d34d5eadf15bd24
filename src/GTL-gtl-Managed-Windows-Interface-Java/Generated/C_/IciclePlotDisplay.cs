/*
 * Gives icicle plot display settings. Each call goes to a wrapper named as a string, and the
 * result passes through an as cast that returns null on a wrong type.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class IciclePlotDisplay {
  public static IIciclePlotDisplay create() {
    return ManagedObjectFactory.Create("LanviNia.IciclePlotDisplayWrapper", Type.EmptyTypes, null) as IIciclePlotDisplay;
  }
  /// <summary>
  /// A one-element String signature routes displayString to the matching creation overload.
  /// </summary>
  public static IIciclePlotDisplay create(String displayString) {
    return ManagedObjectFactory.Create("LanviNia.IciclePlotDisplayWrapper", new Type[] {typeof(String)}, new object[] { displayString }) as IIciclePlotDisplay;
  }
  /// <summary>
  /// The presets use CallStaticMethod with a method name, while the create overloads use Create
  /// without one.
  /// </summary>
  public static IIciclePlotDisplay createSTANDARD() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.IciclePlotDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IIciclePlotDisplay;
  }
  public static IIciclePlotDisplay createALL() {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.IciclePlotDisplayWrapper", "createALL", Type.EmptyTypes, null) as IIciclePlotDisplay;
  }
  public static IIciclePlotDisplay getValueFromString(String value, IIciclePlotDisplay defaultValue) {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.IciclePlotDisplayWrapper", "getValueFromString", new Type[] {typeof(String), typeof(IIciclePlotDisplay)}, new object[] { value, defaultValue }) as IIciclePlotDisplay;
  }
}

} // namespace LanviNia
