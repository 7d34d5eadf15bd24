/*
 * Creates ISeriesPlotBaselineIntercept objects from the type named
 * LanviNia.SeriesPlotBaselineInterceptWrapper via ManagedObjectFactory. The parameterless and
 * string forms use constructors, while the enum and double forms call a static create and parsing
 * calls a static getValueFromString. Results are cast with as and become null if they do not
 * implement the interface.
 */
namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class SeriesPlotBaselineIntercept
    {
        /** static method create */ 
        public static ISeriesPlotBaselineIntercept create()
        {
            return ManagedObjectFactory.Create("LanviNia.SeriesPlotBaselineInterceptWrapper", Type.EmptyTypes, null) as ISeriesPlotBaselineIntercept;
        }
    
        /** static method create */ 
        public static ISeriesPlotBaselineIntercept create(string baselineXMLString)
        {
            // This overload goes to the constructor taking one string, not to the static create,
            // so it does not collide with the create overloads below.
            return ManagedObjectFactory.Create("LanviNia.SeriesPlotBaselineInterceptWrapper", new Type[] { typeof(string) }, new object[] { baselineXMLString }) as ISeriesPlotBaselineIntercept;
        }
    
        /** static method create */ 
        public static ISeriesPlotBaselineIntercept create(SeriesPlotBaselineInterceptType type)
        {
            // The enum is boxed, and typeof(SeriesPlotBaselineInterceptType) keeps this call apart
            // from the double overload of static create.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.SeriesPlotBaselineInterceptWrapper", "create", new Type[] { typeof(SeriesPlotBaselineInterceptType) }, new object[] { type }) as ISeriesPlotBaselineIntercept;
        }
    
        /** static method create */ 
        public static ISeriesPlotBaselineIntercept create(double number)
        {
            // A double such as 0.0 is boxed and sent with typeof(double), so it reaches the
            // numeric create rather than the enum one.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.SeriesPlotBaselineInterceptWrapper", "create", new Type[] { typeof(double) }, new object[] { number }) as ISeriesPlotBaselineIntercept;
        }
    
        /** static method getValueFromString */ 
        public static ISeriesPlotBaselineIntercept getValueFromString(string number)
        {
            // Unlike getValueFromString on the display classes here, this one sends a single
            // string and no default value.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.SeriesPlotBaselineInterceptWrapper", "getValueFromString", new Type[] { typeof(string) }, new object[] { number }) as ISeriesPlotBaselineIntercept;
        }
    
    } // End SeriesPlotBaselineIntercept
} // End of namespace LanviNia
