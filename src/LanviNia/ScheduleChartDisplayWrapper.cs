/*
 * Returns IScheduleChartDisplay values by asking ManagedObjectFactory for the type named
 * LanviNia.ScheduleChartDisplayWrapper. The create overloads construct an instance, while
 * createSTANDARD, createALL, createNONE and getValueFromString call static methods of those names.
 * Each result is cast with as, giving null when it does not implement IScheduleChartDisplay.
 */
namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class ScheduleChartDisplay
    {
        /** static method create */ 
        public static IScheduleChartDisplay create()
        {
            // The empty Type array requests the constructor with no parameters.
            return ManagedObjectFactory.Create("LanviNia.ScheduleChartDisplayWrapper", Type.EmptyTypes, null) as IScheduleChartDisplay;
        }
    
        /** static method create */ 
        public static IScheduleChartDisplay create(string displayString)
        {
            // typeof(string) in the signature picks this constructor independently of whether
            // displayString is null.
            return ManagedObjectFactory.Create("LanviNia.ScheduleChartDisplayWrapper", new Type[] { typeof(string) }, new object[] { displayString }) as IScheduleChartDisplay;
        }
    
        /** static method createSTANDARD */ 
        public static IScheduleChartDisplay createSTANDARD()
        {
            // The presets are static members on the named type, so these calls use
            // CallStaticMethod, not Create.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.ScheduleChartDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IScheduleChartDisplay;
        }
    
        /** static method createALL */ 
        public static IScheduleChartDisplay createALL()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.ScheduleChartDisplayWrapper", "createALL", Type.EmptyTypes, null) as IScheduleChartDisplay;
        }
    
        /** static method createNONE */ 
        public static IScheduleChartDisplay createNONE()
        {
            // The name is passed as a string, so the compiler cannot check it against the target.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.ScheduleChartDisplayWrapper", "createNONE", Type.EmptyTypes, null) as IScheduleChartDisplay;
        }
    
        /** static method getValueFromString */ 
        public static IScheduleChartDisplay getValueFromString(string value,
                                                                   IScheduleChartDisplay defaultValue)
        {
            // The Type and object arrays pair up by index, with value first and defaultValue
            // second.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.ScheduleChartDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IScheduleChartDisplay) }, new object[] { value, defaultValue }) as IScheduleChartDisplay;
        }
    
    } // End ScheduleChartDisplay
} // End of namespace LanviNia
