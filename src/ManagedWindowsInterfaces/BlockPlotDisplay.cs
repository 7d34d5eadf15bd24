/*
 * Factory for IBlockPlotDisplay values, built from the wrapper's type name string. Constructors
 * are chosen by the Type array given to ManagedObjectFactory.Create. The STANDARD and ALL presets
 * and string parsing go through CallStaticMethod on same-named wrapper methods. Results are cast
 * with as, which yields null for any other type.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class BlockPlotDisplay
    {
        public static IBlockPlotDisplay create()
        {
            return ManagedObjectFactory.Create("LanviNia.BlockPlotDisplayWrapper", Type.EmptyTypes, null) as IBlockPlotDisplay;
        }
        public static IBlockPlotDisplay create(string displayString)
        {
            // Runs the one-string constructor, with the Type array and argument array kept in
            // matching order.
            return ManagedObjectFactory.Create("LanviNia.BlockPlotDisplayWrapper", new Type[] { typeof(String) }, new object[] { displayString }) as IBlockPlotDisplay;
        }
        public static IBlockPlotDisplay createSTANDARD()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.BlockPlotDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IBlockPlotDisplay;
        }
        public static IBlockPlotDisplay createALL()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.BlockPlotDisplayWrapper", "createALL", Type.EmptyTypes, null) as IBlockPlotDisplay;
        }
        public static IBlockPlotDisplay getValueFromString(string value, IBlockPlotDisplay defaultValue)
        {
            // Passes value before defaultValue, exactly as the Type array declares them.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.BlockPlotDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IBlockPlotDisplay) }, new object[] { value, defaultValue }) as IBlockPlotDisplay;
        }
    }
}
