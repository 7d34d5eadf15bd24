/*
 * Factory for IBandPlotDisplay values, reached only through the wrapper's type name string. The
 * create overloads go through ManagedObjectFactory.Create with a Type array choosing the
 * constructor. The presets and string lookup use CallStaticMethod with the wrapper's method name.
 * Each result is cast with as, so a mismatched object becomes null.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class BandPlotDisplay
    {
        public static IBandPlotDisplay create()
        {
            return ManagedObjectFactory.Create("LanviNia.BandPlotDisplayWrapper", Type.EmptyTypes, null) as IBandPlotDisplay;
        }
        public static IBandPlotDisplay create(string displayString)
        {
            // Selects the single-string constructor, and the display string is passed through
            // untouched.
            return ManagedObjectFactory.Create("LanviNia.BandPlotDisplayWrapper", new Type[] { typeof(String) }, new object[] { displayString }) as IBandPlotDisplay;
        }
        public static IBandPlotDisplay createSTANDARD()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.BandPlotDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IBandPlotDisplay;
        }
        public static IBandPlotDisplay createALL()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.BandPlotDisplayWrapper", "createALL", Type.EmptyTypes, null) as IBandPlotDisplay;
        }
        public static IBandPlotDisplay getValueFromString(string value, IBandPlotDisplay defaultValue)
        {
            // The Type array lists string then IBandPlotDisplay, matching the order of the
            // argument array.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.BandPlotDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IBandPlotDisplay) }, new object[] { value, defaultValue }) as IBandPlotDisplay;
        }
    }
}
