/*
 * Produces IPolygonPlotDisplay values by naming LanviNia.PolygonPlotDisplayWrapper as a string and
 * delegating to ManagedObjectFactory. Constructors back the two create overloads, and static
 * methods back createSTANDARD, createALL and getValueFromString. The as cast turns any result that
 * is not an IPolygonPlotDisplay into null.
 */
namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class PolygonPlotDisplay
    {
        /** static method create */ 
        public static IPolygonPlotDisplay create()
        {
            return ManagedObjectFactory.Create("LanviNia.PolygonPlotDisplayWrapper", Type.EmptyTypes, null) as IPolygonPlotDisplay;
        }
    
        /** static method create */ 
        public static IPolygonPlotDisplay create(string displayString)
        {
            // The signature array, not the argument, selects the string constructor, which matters
            // when displayString is null.
            return ManagedObjectFactory.Create("LanviNia.PolygonPlotDisplayWrapper", new Type[] { typeof(string) }, new object[] { displayString }) as IPolygonPlotDisplay;
        }
    
        /** static method createSTANDARD */ 
        public static IPolygonPlotDisplay createSTANDARD()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.PolygonPlotDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IPolygonPlotDisplay;
        }
    
        /** static method createALL */ 
        public static IPolygonPlotDisplay createALL()
        {
            // The method name travels as text, so a rename on the named type is not caught at
            // compile time.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.PolygonPlotDisplayWrapper", "createALL", Type.EmptyTypes, null) as IPolygonPlotDisplay;
        }
    
        /** static method getValueFromString */ 
        public static IPolygonPlotDisplay getValueFromString(string value,
                                                                 IPolygonPlotDisplay defaultValue)
        {
            // value and defaultValue must sit in the same order in both arrays as in the target's
            // parameter list.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.PolygonPlotDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IPolygonPlotDisplay) }, new object[] { value, defaultValue }) as IPolygonPlotDisplay;
        }
    
    } // End PolygonPlotDisplay
} // End of namespace LanviNia
