/*
 * Hands out IMosaicPlotDisplay objects from LanviNia.MosaicPlotDisplayWrapper. Two overloads
 * construct through ManagedObjectFactory.Create, one empty and one taking a display string, while
 * createSTANDARD, createALL, createNONE and getValueFromString forward to static methods of the
 * wrapper through CallStaticMethod. Results go through an as cast, so an object of another type
 * yields null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class MosaicPlotDisplay
    {
        
        public static IMosaicPlotDisplay create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.MosaicPlotDisplayWrapper", System.Type.EmptyTypes, null);
            return resultObj as IMosaicPlotDisplay;
        }
        
        public static IMosaicPlotDisplay create(string displayString)
        {
            // The declared type is passed alongside the value so that a null displayString still
            // has a known parameter type.
            System.Type[] paramTypes = { typeof(string) };
            Object[] args = { displayString };
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.MosaicPlotDisplayWrapper", paramTypes, args);
            return resultObj as IMosaicPlotDisplay;
        }
    
        
        public static IMosaicPlotDisplay createSTANDARD()
        {
            // createSTANDARD, createALL and createNONE share this shape: no types, a null argument
            // array, and only the method name string changing.
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.MosaicPlotDisplayWrapper", "createSTANDARD", System.Type.EmptyTypes, null);
            return resultObj as IMosaicPlotDisplay;
        }
        
        public static IMosaicPlotDisplay createALL()
        {
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.MosaicPlotDisplayWrapper", "createALL", System.Type.EmptyTypes, null);
            return resultObj as IMosaicPlotDisplay;
        }
        
        public static IMosaicPlotDisplay createNONE()
        {
            // Because the method is named only by a string, a typo or rename on the wrapper side
            // surfaces at run time rather than at compile time.
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.MosaicPlotDisplayWrapper", "createNONE", System.Type.EmptyTypes, null);
            return resultObj as IMosaicPlotDisplay;
        }
        
        public static IMosaicPlotDisplay getValueFromString(string value, IMosaicPlotDisplay defaultValue)
        {
            // value and defaultValue travel in this order with matching entries in paramTypes, and
            // the wrapper's getValueFromString decides when defaultValue is the result.
            System.Type[] paramTypes = { typeof(string), typeof(IMosaicPlotDisplay) };
            Object[] args = { value, defaultValue };
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.MosaicPlotDisplayWrapper", "getValueFromString", paramTypes, args);
            return resultObj as IMosaicPlotDisplay;
        }
    }
}
