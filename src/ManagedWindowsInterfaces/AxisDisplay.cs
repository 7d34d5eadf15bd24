/*
 * Factory for IAxisDisplay values that never refers to the wrapper type directly. Every member
 * passes the type name string to ManagedObjectFactory, which either runs a constructor chosen by
 * the Type array or calls the wrapper's static method with the given name. The result is cast with
 * as, so an object that does not implement IAxisDisplay comes back as null.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class AxisDisplay
    {
        public static IAxisDisplay create()
        {
            return ManagedObjectFactory.Create("LanviNia.AxisDisplayWrapper", Type.EmptyTypes, null) as IAxisDisplay;
        }
        public static IAxisDisplay create(string displayString)
        {
            // The one-element Type array selects the string constructor, and its order must match
            // the argument array.
            return ManagedObjectFactory.Create("LanviNia.AxisDisplayWrapper", new Type[] {typeof(String) } , new object[] { displayString }) as IAxisDisplay;
        }
        public static IAxisDisplay createSTANDARD()
        {
            // The preset is built by the wrapper's own static createSTANDARD rather than by a
            // constructor.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.AxisDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IAxisDisplay;
        }
        public static IAxisDisplay createALL()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.AxisDisplayWrapper", "createALL", Type.EmptyTypes, null) as IAxisDisplay;
        }
        public static IAxisDisplay createNONE()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.AxisDisplayWrapper", "createNONE", Type.EmptyTypes, null) as IAxisDisplay;
        }
        public static IAxisDisplay getValueFromString(string value, IAxisDisplay defaultValue)
        {
            // Both arguments travel in one object array whose order must match the Type array: the
            // string first, then the fallback display.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.AxisDisplayWrapper", "getValueFromString", new Type[] {typeof(string),typeof(IAxisDisplay)}, new object[] {value,defaultValue}) as IAxisDisplay;
        }
    }
}
