/*
 * Produces IDecompTreeDisplay values through constructors, with or without a display string, and
 * through static createSTANDARD and createALL factories on the wrapper. Unlike the decision-tree
 * display there is no createNONE. Results are cast with as, so an unexpected object type comes
 * back as null.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class DecompTreeDisplay {
    public static IDecompTreeDisplay create() {
      return ManagedObjectFactory.Create("LanviNia.DecompTreeDisplayWrapper", Type.EmptyTypes, null) as IDecompTreeDisplay;
    }
    public static IDecompTreeDisplay create(string displayString) {
      return ManagedObjectFactory.Create("LanviNia.DecompTreeDisplayWrapper", new Type[] { typeof(string) }, new object[] { displayString }) as IDecompTreeDisplay;
    }
    public static IDecompTreeDisplay createSTANDARD() {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.DecompTreeDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IDecompTreeDisplay;
    }
    public static IDecompTreeDisplay createALL() {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.DecompTreeDisplayWrapper", "createALL", Type.EmptyTypes, null) as IDecompTreeDisplay;
    }
    /// <summary>
    /// Forwards the string and fallback to the wrapper's static parser; this method adds no checks
    /// of its own.
    /// </summary>
    public static IDecompTreeDisplay getValueFromString(string value, IDecompTreeDisplay defaultValue) {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.DecompTreeDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IDecompTreeDisplay) }, new object[] { value, defaultValue }) as IDecompTreeDisplay;
    }
  }
}
