/*
 * Factory for IBarChartDisplay values built by naming the wrapper type as a string. The two create
 * overloads run a constructor picked by the Type array. createSTANDARD, createALL, createNONE and
 * getValueFromString call static methods of the same names on the wrapper. The as cast returns
 * null whenever the produced object is not an IBarChartDisplay.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class BarChartDisplay
    {
        public static IBarChartDisplay create()
        {
            return ManagedObjectFactory.Create("LanviNia.BarChartDisplayWrapper", Type.EmptyTypes, null) as IBarChartDisplay;
        }
        public static IBarChartDisplay create(string displayString)
        {
            // The Type array selects the constructor taking one string, and it must match the
            // single-element argument array.
            return ManagedObjectFactory.Create("LanviNia.BarChartDisplayWrapper", new Type[] { typeof(String) }, new object[] { displayString }) as IBarChartDisplay;
        }
        public static IBarChartDisplay createSTANDARD()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.BarChartDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IBarChartDisplay;
        }
        public static IBarChartDisplay createALL()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.BarChartDisplayWrapper", "createALL", Type.EmptyTypes, null) as IBarChartDisplay;
        }
        public static IBarChartDisplay createNONE()
        {
            // No arguments are sent, so an empty Type array and a null argument list are passed.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.BarChartDisplayWrapper", "createNONE", Type.EmptyTypes, null) as IBarChartDisplay;
        }
        public static IBarChartDisplay getValueFromString(string value, IBarChartDisplay defaultValue)
        {
            // value and defaultValue are forwarded in this order, matching the declared parameter
            // types.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.BarChartDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IBarChartDisplay) }, new object[] { value, defaultValue }) as IBarChartDisplay;
        }
    }
}
