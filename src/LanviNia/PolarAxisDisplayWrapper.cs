/*
 * Builds IPolarAxisDisplay values by naming the type LanviNia.PolarAxisDisplayWrapper as a string
 * and passing each call to ManagedObjectFactory. The two create overloads go through a
 * constructor, and the other methods go through a static method of the same name. Each result is
 * cast with as, so anything that does not implement IPolarAxisDisplay comes back as null instead
 * of throwing.
 */
namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class PolarAxisDisplay
    {
        /** static method create */ 
        public static IPolarAxisDisplay create()
        {
            // Type.EmptyTypes with a null argument array asks for the parameterless constructor.
            return ManagedObjectFactory.Create("LanviNia.PolarAxisDisplayWrapper", Type.EmptyTypes, null) as IPolarAxisDisplay;
        }
    
        /** static method create */ 
        public static IPolarAxisDisplay create(string displayString)
        {
            // The explicit typeof(string) picks this constructor by signature, so a null
            // displayString still matches it.
            return ManagedObjectFactory.Create("LanviNia.PolarAxisDisplayWrapper", new Type[] { typeof(string) }, new object[] { displayString }) as IPolarAxisDisplay;
        }
    
        /** static method createPolarSTANDARD */ 
        public static IPolarAxisDisplay createPolarSTANDARD()
        {
            // Unlike create, the presets come from static methods on the named type, not from a
            // constructor.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.PolarAxisDisplayWrapper", "createPolarSTANDARD", Type.EmptyTypes, null) as IPolarAxisDisplay;
        }
    
        /** static method createPolarALL */ 
        public static IPolarAxisDisplay createPolarALL()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.PolarAxisDisplayWrapper", "createPolarALL", Type.EmptyTypes, null) as IPolarAxisDisplay;
        }
    
        /** static method createPolarNONE */ 
        public static IPolarAxisDisplay createPolarNONE()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.PolarAxisDisplayWrapper", "createPolarNONE", Type.EmptyTypes, null) as IPolarAxisDisplay;
        }
    
        /** static method getPolarValueFromString */ 
        public static IPolarAxisDisplay getPolarValueFromString(string value,
                                                                    IPolarAxisDisplay defaultValue)
        {
            // The two arrays are positional, value first and then defaultValue, and must follow
            // the target method's parameter order.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.PolarAxisDisplayWrapper", "getPolarValueFromString", new Type[] { typeof(string), typeof(IPolarAxisDisplay) }, new object[] { value, defaultValue }) as IPolarAxisDisplay;
        }
    
    
    
    } // End PolarAxisDisplay
} // End of namespace LanviNia
