/*
 * Yields ISankeyDiagramDisplay values by naming LanviNia.SankeyDiagramDisplayWrapper as a string
 * and routing calls through ManagedObjectFactory. The two create overloads invoke constructors,
 * and createSTANDARD, createALL, createNONE and getValueFromString invoke static methods of those
 * names. Results are cast with as, so a result of the wrong type arrives as null.
 */
namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class SankeyDiagramDisplay
    {
        /** static method create */ 
        public static ISankeyDiagramDisplay create()
        {
            // Type.EmptyTypes paired with null selects the parameterless constructor.
            return ManagedObjectFactory.Create("LanviNia.SankeyDiagramDisplayWrapper", Type.EmptyTypes, null) as ISankeyDiagramDisplay;
        }
    
        /** static method create */ 
        public static ISankeyDiagramDisplay create(string displayString)
        {
            // The Type array fixes the constructor signature, so a null displayString still
            // selects the string overload.
            return ManagedObjectFactory.Create("LanviNia.SankeyDiagramDisplayWrapper", new Type[] { typeof(string) }, new object[] { displayString }) as ISankeyDiagramDisplay;
        }
    
        /** static method createSTANDARD */ 
        public static ISankeyDiagramDisplay createSTANDARD()
        {
            // The preset is fetched from a static method rather than built, hence
            // CallStaticMethod.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.SankeyDiagramDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as ISankeyDiagramDisplay;
        }
    
        /** static method createALL */ 
        public static ISankeyDiagramDisplay createALL()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.SankeyDiagramDisplayWrapper", "createALL", Type.EmptyTypes, null) as ISankeyDiagramDisplay;
        }
    
        /** static method createNONE */ 
        public static ISankeyDiagramDisplay createNONE()
        {
            // The method name is plain text, so a mismatch with the named type surfaces only at
            // run time.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.SankeyDiagramDisplayWrapper", "createNONE", Type.EmptyTypes, null) as ISankeyDiagramDisplay;
        }
    
        /** static method getValueFromString */ 
        public static ISankeyDiagramDisplay getValueFromString(string value,
                                                                   ISankeyDiagramDisplay defaultValue)
        {
            // value precedes defaultValue in both arrays, and that order must match the target's
            // parameters.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.SankeyDiagramDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(ISankeyDiagramDisplay) }, new object[] { value, defaultValue }) as ISankeyDiagramDisplay;
        }
    
    } // End SankeyDiagramDisplay
} // End of namespace LanviNia
