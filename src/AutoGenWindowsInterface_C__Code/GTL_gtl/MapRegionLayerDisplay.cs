/*
 * Produces IMapRegionLayerDisplay objects from LanviNia.MapRegionLayerDisplayWrapper. The
 * no-argument and string overloads construct it through ManagedObjectFactory.Create, while
 * createSTANDARD, createALL, createNONE and getValueFromString call the wrapper's same-named
 * static methods through CallStaticMethod. Every result passes through an as cast, giving null for
 * any other type.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class MapRegionLayerDisplay
    {
        
        public static IMapRegionLayerDisplay create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.MapRegionLayerDisplayWrapper", System.Type.EmptyTypes, null);
            return resultObj as IMapRegionLayerDisplay;
        }
        
        public static IMapRegionLayerDisplay create(string displayString)
        {
            // typeof(string) is stated explicitly, because a null displayString in args would
            // carry no runtime type of its own.
            System.Type[] paramTypes = { typeof(string) };
            Object[] args = { displayString };
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.MapRegionLayerDisplayWrapper", paramTypes, args);
            return resultObj as IMapRegionLayerDisplay;
        }
    
        
        public static IMapRegionLayerDisplay createSTANDARD()
        {
            // These three preset methods pass EmptyTypes and a null argument array and differ only
            // in the method name string sent to the wrapper.
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.MapRegionLayerDisplayWrapper", "createSTANDARD", System.Type.EmptyTypes, null);
            return resultObj as IMapRegionLayerDisplay;
        }
        
        public static IMapRegionLayerDisplay createALL()
        {
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.MapRegionLayerDisplayWrapper", "createALL", System.Type.EmptyTypes, null);
            return resultObj as IMapRegionLayerDisplay;
        }
        
        public static IMapRegionLayerDisplay createNONE()
        {
            // A renamed or missing wrapper method is not caught at compile time, since the name
            // here is only a string.
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.MapRegionLayerDisplayWrapper", "createNONE", System.Type.EmptyTypes, null);
            return resultObj as IMapRegionLayerDisplay;
        }
        
        public static IMapRegionLayerDisplay getValueFromString(string value, IMapRegionLayerDisplay defaultValue)
        {
            // value and defaultValue are forwarded in that order, and what is returned for an
            // unrecognised string is up to the wrapper's static method.
            System.Type[] paramTypes = { typeof(string), typeof(IMapRegionLayerDisplay) };
            Object[] args = { value, defaultValue };
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.MapRegionLayerDisplayWrapper", "getValueFromString", paramTypes, args);
            return resultObj as IMapRegionLayerDisplay;
        }
    }
}
