/*
 * Returns ILineChartDisplay objects from LanviNia.LineChartDisplayWrapper. Two overloads construct
 * it through ManagedObjectFactory.Create, while createSTANDARD, createALL and getValueFromString
 * forward to static methods of the same names through CallStaticMethod. The method names are plain
 * strings, so renaming a wrapper method is not caught when compiling.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LineChartDisplay
    {
        
        public static ILineChartDisplay create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LineChartDisplayWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILineChartDisplay;
        }
        
        public static ILineChartDisplay create(string displayString)
        {
            // paramTypes holds typeof(string), so the parameter type stays known even when
            // displayString is null and args holds no typed value.
            System.Type[] paramTypes = { typeof(string) };
            Object[] args = { displayString };
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LineChartDisplayWrapper", paramTypes, args);
            return resultObj as ILineChartDisplay;
        }
    
        
        public static ILineChartDisplay createSTANDARD()
        {
            // EmptyTypes and a null argument array mark a call with no arguments, as in the
            // parameterless create.
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.LineChartDisplayWrapper", "createSTANDARD", System.Type.EmptyTypes, null);
            return resultObj as ILineChartDisplay;
        }
        
        public static ILineChartDisplay createALL()
        {
            // Same pattern as createSTANDARD; only the method name string differs.
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.LineChartDisplayWrapper", "createALL", System.Type.EmptyTypes, null);
            return resultObj as ILineChartDisplay;
        }
        
        public static ILineChartDisplay getValueFromString(string value, ILineChartDisplay defaultValue)
        {
            // value and defaultValue are forwarded in that order, and the wrapper decides when
            // defaultValue is what comes back.
            System.Type[] paramTypes = { typeof(string), typeof(ILineChartDisplay) };
            Object[] args = { value, defaultValue };
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.LineChartDisplayWrapper", "getValueFromString", paramTypes, args);
            return resultObj as ILineChartDisplay;
        }
    }
}
