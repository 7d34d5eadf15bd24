/*
 * Produces IEllipseParmDisplay values through wrapper constructors, either empty or from a display
 * string, and through the static createSTANDARD and createALL factories called with
 * CallStaticMethod. getValueFromString hands a string and a fallback to the wrapper's parser.
 * Every result goes through an as cast, so an object of another type becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class EllipseParmDisplay {
    public static IEllipseParmDisplay create() {
      return ManagedObjectFactory.Create("LanviNia.EllipseParmDisplayWrapper", Type.EmptyTypes, null) as IEllipseParmDisplay;
    }
    /// <summary>
    /// Requests the single-string constructor form; the string is forwarded without any checks
    /// here.
    /// </summary>
    public static IEllipseParmDisplay create(string displayString) {
      return ManagedObjectFactory.Create("LanviNia.EllipseParmDisplayWrapper", new Type[] { typeof(string) }, new object[] { displayString }) as IEllipseParmDisplay;
    }
    public static IEllipseParmDisplay createSTANDARD() {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.EllipseParmDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IEllipseParmDisplay;
    }
    public static IEllipseParmDisplay createALL() {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.EllipseParmDisplayWrapper", "createALL", Type.EmptyTypes, null) as IEllipseParmDisplay;
    }
    /// <summary>
    /// Both arguments go straight to the wrapper, which decides when defaultValue is returned.
    /// </summary>
    public static IEllipseParmDisplay getValueFromString(string value, IEllipseParmDisplay defaultValue) {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.EllipseParmDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IEllipseParmDisplay) }, new object[] { value, defaultValue }) as IEllipseParmDisplay;
    }
  }
}
