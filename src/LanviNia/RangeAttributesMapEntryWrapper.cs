/*
 * Obtains IRangeAttributesMapEntry objects from the type named
 * LanviNia.RangeAttributesMapEntryWrapper via ManagedObjectFactory. The parameterless form uses a
 * constructor, while the other two call a static method named create, and the Type array chooses
 * between those overloads.
 */
namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class RangeAttributesMapEntry
    {
        /** static method create */ 
        public static IRangeAttributesMapEntry create()
        {
            return ManagedObjectFactory.Create("LanviNia.RangeAttributesMapEntryWrapper", Type.EmptyTypes, null) as IRangeAttributesMapEntry;
        }
    
        /** static method create */ 
        public static IRangeAttributesMapEntry create(IRangeAttributesMapEntry r)
        {
            // This overload resolves to the static create taking one IRangeAttributesMapEntry, not
            // to a constructor; the one-element arrays keep it apart from the three-argument
            // create.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.RangeAttributesMapEntryWrapper", "create", new Type[] { typeof(IRangeAttributesMapEntry) }, new object[] { r }) as IRangeAttributesMapEntry;
        }
    
        /** static method create */ 
        public static IRangeAttributesMapEntry create(IRangeBound min,
                                                          IRangeBound max,
                                                          IRangeEntryAttributes attrs)
        {
            // min and max share the type IRangeBound, so only their position in the object array
            // distinguishes them.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.RangeAttributesMapEntryWrapper", "create", new Type[] { typeof(IRangeBound), typeof(IRangeBound), typeof(IRangeEntryAttributes) }, new object[] { min, max, attrs }) as IRangeAttributesMapEntry;
        }
    
    
    
    
    
    } // End RangeAttributesMapEntry
} // End of namespace LanviNia
