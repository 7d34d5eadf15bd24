/*
 * Provides ISeriesPlotDisplay values by naming LanviNia.SeriesPlotDisplayWrapper in text and
 * handing each request to ManagedObjectFactory. The create overloads go through constructors, and
 * createSTANDARD, createALL, createNONE and getValueFromString go through static methods with
 * those names. An as cast on every result returns null for anything that is not an
 * ISeriesPlotDisplay.
 */
namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class SeriesPlotDisplay
    {
        /** static method create */ 
        public static ISeriesPlotDisplay create()
        {
            // No types and no arguments select the parameterless constructor.
            return ManagedObjectFactory.Create("LanviNia.SeriesPlotDisplayWrapper", Type.EmptyTypes, null) as ISeriesPlotDisplay;
        }
    
        /** static method create */ 
        public static ISeriesPlotDisplay create(string displayString)
        {
            // The signature array, not the value, chooses the string constructor, so null still
            // resolves to it.
            return ManagedObjectFactory.Create("LanviNia.SeriesPlotDisplayWrapper", new Type[] { typeof(string) }, new object[] { displayString }) as ISeriesPlotDisplay;
        }
    
        /** static method createSTANDARD */ 
        public static ISeriesPlotDisplay createSTANDARD()
        {
            // Presets come from static methods on the named type, so this method calls rather than
            // constructs.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.SeriesPlotDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as ISeriesPlotDisplay;
        }
    
        /** static method createALL */ 
        public static ISeriesPlotDisplay createALL()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.SeriesPlotDisplayWrapper", "createALL", Type.EmptyTypes, null) as ISeriesPlotDisplay;
        }
    
        /** static method createNONE */ 
        public static ISeriesPlotDisplay createNONE()
        {
            // The static name is text, so a typo fails only when the call runs.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.SeriesPlotDisplayWrapper", "createNONE", Type.EmptyTypes, null) as ISeriesPlotDisplay;
        }
    
        /** static method getValueFromString */ 
        public static ISeriesPlotDisplay getValueFromString(string value,
                                                                ISeriesPlotDisplay defaultValue)
        {
            // value and defaultValue keep the same order in both arrays as in the target's
            // parameter list.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.SeriesPlotDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(ISeriesPlotDisplay) }, new object[] { value, defaultValue }) as ISeriesPlotDisplay;
        }
    
    } // End SeriesPlotDisplay
} // End of namespace LanviNia
