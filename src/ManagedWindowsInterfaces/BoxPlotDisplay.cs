/*
 * Factory for IBoxPlotDisplay values that names the wrapper type as a string. The create overloads
 * use a parameterless or string constructor through ManagedObjectFactory.Create. createSTANDARD,
 * createALL and getValueFromString invoke the wrapper's same-named static methods. The as cast
 * turns any non-matching result into null.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static  class BoxPlotDisplay
    {
        public static IBoxPlotDisplay create()
        {
            return ManagedObjectFactory.Create("LanviNia.BoxPlotDisplayWrapper", Type.EmptyTypes, null) as IBoxPlotDisplay;
        }
        public static IBoxPlotDisplay create(string displayString)
        {
            // One string argument, so one matching entry in the Type array selects the
            // constructor.
            return ManagedObjectFactory.Create("LanviNia.BoxPlotDisplayWrapper", new Type[] { typeof(String) }, new object[] { displayString }) as IBoxPlotDisplay;
        }
        public static IBoxPlotDisplay createSTANDARD()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.BoxPlotDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IBoxPlotDisplay;
        }
        public static IBoxPlotDisplay createALL()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.BoxPlotDisplayWrapper", "createALL", Type.EmptyTypes, null) as IBoxPlotDisplay;
        }
        public static IBoxPlotDisplay getValueFromString(string value, IBoxPlotDisplay defaultValue)
        {
            // The argument array order, value then defaultValue, must match the Type array.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.BoxPlotDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IBoxPlotDisplay) }, new object[] { value, defaultValue }) as IBoxPlotDisplay;
        }
    }
}
