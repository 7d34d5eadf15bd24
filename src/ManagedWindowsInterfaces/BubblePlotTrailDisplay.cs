/*
 * Factory for IBubblePlotTrailDisplay values that refers to the wrapper only by type name. create
 * runs a constructor through ManagedObjectFactory.Create, either with no arguments or with one
 * string. createSTANDARD, createALL and getValueFromString call same-named static methods on the
 * wrapper. Each result is cast with as, so a mismatched object becomes null.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class BubblePlotTrailDisplay
    {
        public static IBubblePlotTrailDisplay create()
        {
            return ManagedObjectFactory.Create("LanviNia.BubblePlotTrailDisplayWrapper", Type.EmptyTypes, null) as IBubblePlotTrailDisplay;
        }
        public static IBubblePlotTrailDisplay create(string displayString)
        {
            // The Type array picks the string constructor, and it must stay the same length and
            // order as the argument array.
            return ManagedObjectFactory.Create("LanviNia.BubblePlotTrailDisplayWrapper", new Type[] { typeof(String) }, new object[] { displayString }) as IBubblePlotTrailDisplay;
        }
        public static IBubblePlotTrailDisplay createSTANDARD()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.BubblePlotTrailDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IBubblePlotTrailDisplay;
        }
        public static IBubblePlotTrailDisplay createALL()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.BubblePlotTrailDisplayWrapper", "createALL", Type.EmptyTypes, null) as IBubblePlotTrailDisplay;
        }
        public static IBubblePlotTrailDisplay getValueFromString(string value, IBubblePlotTrailDisplay defaultValue)
        {
            // value and defaultValue are sent in the order the Type array lists string and
            // IBubblePlotTrailDisplay.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.BubblePlotTrailDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IBubblePlotTrailDisplay) }, new object[] { value, defaultValue }) as IBubblePlotTrailDisplay;
        }
    }
}
