/*
 * Hands out IRadarChartDisplay values by asking ManagedObjectFactory for the type named
 * LanviNia.RadarChartDisplayWrapper. It builds an instance through a constructor for create, and
 * calls the matching static method for createSTANDARD, createALL and getValueFromString. Results
 * are cast with as and come back null when they do not implement the interface.
 */
namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class RadarChartDisplay
    {
        /** static method create */ 
        public static IRadarChartDisplay create()
        {
            return ManagedObjectFactory.Create("LanviNia.RadarChartDisplayWrapper", Type.EmptyTypes, null) as IRadarChartDisplay;
        }
    
        /** static method create */ 
        public static IRadarChartDisplay create(string displayString)
        {
            // typeof(string) in the Type array picks the one-string constructor even if
            // displayString is null.
            return ManagedObjectFactory.Create("LanviNia.RadarChartDisplayWrapper", new Type[] { typeof(string) }, new object[] { displayString }) as IRadarChartDisplay;
        }
    
        /** static method createSTANDARD */ 
        public static IRadarChartDisplay createSTANDARD()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.RadarChartDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IRadarChartDisplay;
        }
    
        /** static method createALL */ 
        public static IRadarChartDisplay createALL()
        {
            // The name is passed as text, so a misspelling only shows up at run time.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.RadarChartDisplayWrapper", "createALL", Type.EmptyTypes, null) as IRadarChartDisplay;
        }
    
        /** static method getValueFromString */ 
        public static IRadarChartDisplay getValueFromString(string value,
                                                                IRadarChartDisplay defaultValue)
        {
            // Both arrays list value before defaultValue, matching the target's parameter order.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.RadarChartDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IRadarChartDisplay) }, new object[] { value, defaultValue }) as IRadarChartDisplay;
        }
    
    } // End RadarChartDisplay
} // End of namespace LanviNia
