/*
 * Offers four ways to get an ILegendItemDisplay from the LanviNia.LegendItemDisplayWrapper type.
 * Two overloads construct it through ManagedObjectFactory.Create, and two forward to static
 * methods of the wrapper through CallStaticMethod, naming each method by a string. Every result is
 * cast with as, so an object of any other type comes back as null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LegendItemDisplay
    {
        
        public static ILegendItemDisplay create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LegendItemDisplayWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILegendItemDisplay;
        }
        
        public static ILegendItemDisplay create(string displayString)
        {
            // The type is listed explicitly because a null displayString carries no runtime type
            // that could describe the parameter.
            System.Type[] paramTypes = { typeof(string) };
            Object[] args = { displayString };
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LegendItemDisplayWrapper", paramTypes, args);
            return resultObj as ILegendItemDisplay;
        }
    
        
        public static ILegendItemDisplay createSTANDARD()
        {
            // No arguments are passed, so it supplies EmptyTypes and a null argument array, just
            // like the parameterless create.
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.LegendItemDisplayWrapper", "createSTANDARD", System.Type.EmptyTypes, null);
            return resultObj as ILegendItemDisplay;
        }
        
        public static ILegendItemDisplay getValueFromString(string value, ILegendItemDisplay defaultValue)
        {
            // Both value and defaultValue are forwarded unchanged and in this order; the wrapper's
            // static method decides what comes back for an unmatched string.
            System.Type[] paramTypes = { typeof(string), typeof(ILegendItemDisplay) };
            Object[] args = { value, defaultValue };
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.LegendItemDisplayWrapper", "getValueFromString", paramTypes, args);
            return resultObj as ILegendItemDisplay;
        }
    }
}
