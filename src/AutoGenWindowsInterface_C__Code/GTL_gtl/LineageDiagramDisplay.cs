/*
 * Supplies ILineageDiagramDisplay objects from LanviNia.LineageDiagramDisplayWrapper. The
 * no-argument and string overloads construct it through ManagedObjectFactory.Create, while
 * createALL, createSTANDARD and getValueFromString call same-named static methods through
 * CallStaticMethod. Results are cast with as, so an unexpected type yields null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LineageDiagramDisplay
    {
        
        public static ILineageDiagramDisplay create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LineageDiagramDisplayWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILineageDiagramDisplay;
        }
        
        public static ILineageDiagramDisplay create(string displayString)
        {
            // The parameter type is given explicitly, since a null displayString in args would
            // otherwise carry no type.
            System.Type[] paramTypes = { typeof(string) };
            Object[] args = { displayString };
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LineageDiagramDisplayWrapper", paramTypes, args);
            return resultObj as ILineageDiagramDisplay;
        }
    
        
        public static ILineageDiagramDisplay createALL()
        {
            // A call with no arguments: EmptyTypes plus a null argument array, the same as
            // createSTANDARD below.
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.LineageDiagramDisplayWrapper", "createALL", System.Type.EmptyTypes, null);
            return resultObj as ILineageDiagramDisplay;
        }
        
        public static ILineageDiagramDisplay createSTANDARD()
        {
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.LineageDiagramDisplayWrapper", "createSTANDARD", System.Type.EmptyTypes, null);
            return resultObj as ILineageDiagramDisplay;
        }
        
        public static ILineageDiagramDisplay getValueFromString(string valueSP, ILineageDiagramDisplay defaultValue)
        {
            // valueSP and defaultValue are forwarded in that order under typeof(string) and
            // typeof(ILineageDiagramDisplay), and the result depends on the wrapper's
            // getValueFromString.
            System.Type[] paramTypes = { typeof(string), typeof(ILineageDiagramDisplay) };
            Object[] args = { valueSP, defaultValue };
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.LineageDiagramDisplayWrapper", "getValueFromString", paramTypes, args);
            return resultObj as ILineageDiagramDisplay;
        }
    }
}
