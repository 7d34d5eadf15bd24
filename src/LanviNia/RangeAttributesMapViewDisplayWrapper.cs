/*
 * Supplies IRangeAttributesMapViewDisplay values by naming
 * LanviNia.RangeAttributesMapViewDisplayWrapper as text and letting ManagedObjectFactory do the
 * work. The create overloads construct an instance, while createSTANDARD, createALL and
 * getValueFromString invoke static methods of the same names. Every result passes through an as
 * cast, so a result of the wrong type becomes null rather than an exception.
 */
namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class RangeAttributesMapViewDisplay
    {
        /** static method create */ 
        public static IRangeAttributesMapViewDisplay create()
        {
            // An empty Type array and a null argument array request the parameterless constructor.
            return ManagedObjectFactory.Create("LanviNia.RangeAttributesMapViewDisplayWrapper", Type.EmptyTypes, null) as IRangeAttributesMapViewDisplay;
        }
    
        /** static method create */ 
        public static IRangeAttributesMapViewDisplay create(string displayString)
        {
            // The constructor is picked from typeof(string), not from the runtime type of
            // displayString, so null still resolves.
            return ManagedObjectFactory.Create("LanviNia.RangeAttributesMapViewDisplayWrapper", new Type[] { typeof(string) }, new object[] { displayString }) as IRangeAttributesMapViewDisplay;
        }
    
        /** static method createSTANDARD */ 
        public static IRangeAttributesMapViewDisplay createSTANDARD()
        {
            // The presets are static calls, not constructors, which is why this method uses
            // CallStaticMethod instead of Create.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.RangeAttributesMapViewDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IRangeAttributesMapViewDisplay;
        }
    
        /** static method createALL */ 
        public static IRangeAttributesMapViewDisplay createALL()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.RangeAttributesMapViewDisplayWrapper", "createALL", Type.EmptyTypes, null) as IRangeAttributesMapViewDisplay;
        }
    
        /** static method getValueFromString */ 
        public static IRangeAttributesMapViewDisplay getValueFromString(string value,
                                                                            IRangeAttributesMapViewDisplay defaultValue)
        {
            // The Type and object arrays are matched by position: value and its string type first,
            // then defaultValue and its interface type.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.RangeAttributesMapViewDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IRangeAttributesMapViewDisplay) }, new object[] { value, defaultValue }) as IRangeAttributesMapViewDisplay;
        }
    
    } // End RangeAttributesMapViewDisplay
} // End of namespace LanviNia
