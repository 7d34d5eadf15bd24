/*
 * Produces IDecisionTreeDisplay values in two ways. Constructors are reached through
 * ManagedObjectFactory.Create, and the createSTANDARD, createALL and createNONE factories are
 * static methods called on the same wrapper type with CallStaticMethod. getValueFromString
 * forwards a string together with a fallback value. Each result is cast with as, so an object of
 * another type yields null.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class DecisionTreeDisplay {
    public static IDecisionTreeDisplay create() {
      return ManagedObjectFactory.Create("LanviNia.DecisionTreeDisplayWrapper", Type.EmptyTypes, null) as IDecisionTreeDisplay;
    }
    /// <summary>
    /// Requests the single-string constructor form; displayString is passed through unchanged.
    /// </summary>
    public static IDecisionTreeDisplay create(string displayString) {
      return ManagedObjectFactory.Create("LanviNia.DecisionTreeDisplayWrapper", new Type[] { typeof(string) }, new object[] { displayString }) as IDecisionTreeDisplay;
    }
    public static IDecisionTreeDisplay createSTANDARD() {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.DecisionTreeDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IDecisionTreeDisplay;
    }
    public static IDecisionTreeDisplay createALL() {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.DecisionTreeDisplayWrapper", "createALL", Type.EmptyTypes, null) as IDecisionTreeDisplay;
    }
    public static IDecisionTreeDisplay createNONE() {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.DecisionTreeDisplayWrapper", "createNONE", Type.EmptyTypes, null) as IDecisionTreeDisplay;
    }
    /// <summary>
    /// Passes both value and defaultValue on; the choice between a parsed result and the fallback
    /// is made by the called method, not here.
    /// </summary>
    public static IDecisionTreeDisplay getValueFromString(string value, IDecisionTreeDisplay defaultValue) {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.DecisionTreeDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IDecisionTreeDisplay) }, new object[] { value, defaultValue }) as IDecisionTreeDisplay;
    }
  }
}
