/*
 * Builds ILineChartBaseline objects from the LanviNia.LineChartBaselineWrapper type by name. The
 * no-argument and string overloads construct it through ManagedObjectFactory.Create, while the
 * enum and Double overloads call the wrapper's static method named create through CallStaticMethod
 * instead. Each result is cast with as, which gives null for any other type.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LineChartBaseline
    {
        
        public static ILineChartBaseline create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LineChartBaselineWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILineChartBaseline;
        }
        
        public static ILineChartBaseline create(string baselineXMLString)
        {
            // Listing typeof(string) keeps the parameter type known even when baselineXMLString is
            // null.
            System.Type[] paramTypes = { typeof(string) };
            Object[] args = { baselineXMLString };
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LineChartBaselineWrapper", paramTypes, args);
            return resultObj as ILineChartBaseline;
        }
        
        public static ILineChartBaseline create(LineChartBaselineType type)
        {
            // Unlike the string overload, this goes to a static create method rather than a
            // constructor, and the enum is boxed into args.
            System.Type[] paramTypes = { typeof(LineChartBaselineType) };
            Object[] args = { type };
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.LineChartBaselineWrapper", "create", paramTypes, args);
            return resultObj as ILineChartBaseline;
        }
        
        public static ILineChartBaseline create(Double value)
        {
            // The Double is boxed into the object array, and its declared type goes into
            // paramTypes alongside it.
            System.Type[] paramTypes = { typeof(Double) };
            Object[] args = { value };
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.LineChartBaselineWrapper", "create", paramTypes, args);
            return resultObj as ILineChartBaseline;
        }
        
        public static ILineChartBaseline getValueFromString(string value)
        {
            // Only the string is forwarded here, with no default-value parameter, unlike the
            // Display types' getValueFromString.
            System.Type[] paramTypes = { typeof(string) };
            Object[] args = { value };
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.LineChartBaselineWrapper", "getValueFromString", paramTypes, args);
            return resultObj as ILineChartBaseline;
        }
    }
}
