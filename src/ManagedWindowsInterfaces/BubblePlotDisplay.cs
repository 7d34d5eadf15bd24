/*
 * Factory for IBubblePlotDisplay values, built only through the wrapper's type name string. The
 * two create overloads pick a constructor by Type array. The presets and getValueFromString call
 * static methods of those names on the wrapper via ManagedObjectFactory. Every result is cast with
 * as, so a result of another type is returned as null.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static  class BubblePlotDisplay
    {
        public static IBubblePlotDisplay create()
        {
            return ManagedObjectFactory.Create("LanviNia.BubblePlotDisplayWrapper", Type.EmptyTypes, null) as IBubblePlotDisplay;
        }
        public static IBubblePlotDisplay create(string displayString)
        {
            // Selects the wrapper constructor that takes a single string and passes displayString
            // to it.
            return ManagedObjectFactory.Create("LanviNia.BubblePlotDisplayWrapper", new Type[] { typeof(String) }, new object[] { displayString }) as IBubblePlotDisplay;
        }
        public static IBubblePlotDisplay createSTANDARD()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.BubblePlotDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IBubblePlotDisplay;
        }
        public static IBubblePlotDisplay createALL()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.BubblePlotDisplayWrapper", "createALL", Type.EmptyTypes, null) as IBubblePlotDisplay;
        }
        public static IBubblePlotDisplay getValueFromString(string value, IBubblePlotDisplay defaultValue)
        {
            // Forwards both parameters to the wrapper's static getValueFromString, in the declared
            // order.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.BubblePlotDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IBubblePlotDisplay) }, new object[] { value, defaultValue }) as IBubblePlotDisplay;
        }
    }
}
