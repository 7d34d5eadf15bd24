/*
 * Creates IFillOutlineDisplay objects through the wrapper's constructor and converts strings to
 * them through its static getValueFromString.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class FillOutlineDisplay {
    public static IFillOutlineDisplay create() {
      return ManagedObjectFactory.Create("LanviNia.FillOutlineDisplayWrapper", Type.EmptyTypes, null) as IFillOutlineDisplay;
    }
    /// <summary>
    /// Takes a target as well as a fallback, three arguments whose types are listed in the same
    /// order as their values; a non-matching result becomes null.
    /// </summary>
    public static IFillOutlineDisplay getValueFromString(string value, IFillOutlineDisplay target, IFillOutlineDisplay defaultValue) {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.FillOutlineDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IFillOutlineDisplay), typeof(IFillOutlineDisplay) }, new object[] { value, target, defaultValue }) as IFillOutlineDisplay;
    }
  }
}
