/*
 * Produces IGaugeDisplay values through wrapper constructors, either empty or from a display
 * string, and through the static createSTANDARD, createALL and createNONE factories called with
 * CallStaticMethod. getValueFromString passes a string and a fallback to the wrapper's static
 * parser. Each result is cast with as, so any other object type yields null.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class GaugeDisplay {
    public static IGaugeDisplay create() {
      return ManagedObjectFactory.Create("LanviNia.GaugeDisplayWrapper", Type.EmptyTypes, null) as IGaugeDisplay;
    }
    /// <summary>
    /// Selects the constructor that takes one string, and passes displayString through unchanged.
    /// </summary>
    public static IGaugeDisplay create(string displayString) {
      return ManagedObjectFactory.Create("LanviNia.GaugeDisplayWrapper", new Type[] { typeof(string) }, new object[] { displayString }) as IGaugeDisplay;
    }
    public static IGaugeDisplay createSTANDARD() {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.GaugeDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IGaugeDisplay;
    }
    public static IGaugeDisplay createALL() {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.GaugeDisplayWrapper", "createALL", Type.EmptyTypes, null) as IGaugeDisplay;
    }
    public static IGaugeDisplay createNONE() {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.GaugeDisplayWrapper", "createNONE", Type.EmptyTypes, null) as IGaugeDisplay;
    }
    /// <summary>
    /// Forwards value and defaultValue unchanged; whether the fallback is returned is decided by
    /// the wrapper.
    /// </summary>
    public static IGaugeDisplay getValueFromString(string value, IGaugeDisplay defaultValue) {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.GaugeDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IGaugeDisplay) }, new object[] { value, defaultValue }) as IGaugeDisplay;
    }
  }
}
