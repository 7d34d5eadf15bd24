/*
 * Factory for IAxisTableDisplay values built by wrapper type name. The two create overloads run a
 * constructor, either parameterless or string-taking. The preset and parsing members call
 * same-named static methods on the wrapper through ManagedObjectFactory. Each result is cast with
 * as, so an unexpected type yields null.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class AxisTableDisplay
    {
        public static IAxisTableDisplay create()
        {
            return ManagedObjectFactory.Create("LanviNia.AxisTableDisplayWrapper", Type.EmptyTypes, null) as IAxisTableDisplay;
        }
        public static IAxisTableDisplay create(string displayString)
        {
            // The Type array picks the constructor taking one string, and it must stay aligned
            // with the argument array.
            return ManagedObjectFactory.Create("LanviNia.AxisTableDisplayWrapper", new Type[] { typeof(String) }, new object[] { displayString }) as IAxisTableDisplay;
        }
        public static IAxisTableDisplay createSTANDARD()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.AxisTableDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IAxisTableDisplay;
        }
        public static IAxisTableDisplay createALL()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.AxisTableDisplayWrapper", "createALL", Type.EmptyTypes, null) as IAxisTableDisplay;
        }
        public static IAxisTableDisplay getValueFromString(string value, IAxisTableDisplay defaultValue)
        {
            // Forwards value and defaultValue unchanged, in this order, to the wrapper's static
            // getValueFromString.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.AxisTableDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IAxisTableDisplay) }, new object[] { value, defaultValue }) as IAxisTableDisplay;
        }
    }
}
