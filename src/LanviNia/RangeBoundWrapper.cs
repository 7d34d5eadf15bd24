/*
 * Creates IRangeBound objects from the type named LanviNia.RangeBoundWrapper through
 * ManagedObjectFactory. The parameterless form goes through a constructor, and the three overloads
 * with arguments call a static create. Which of those runs depends only on the Type array passed.
 */
namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class RangeBound
    {
        /** static method create */ 
        public static IRangeBound create()
        {
            return ManagedObjectFactory.Create("LanviNia.RangeBoundWrapper", Type.EmptyTypes, null) as IRangeBound;
        }
    
        /** static method create */ 
        public static IRangeBound create(double value,
                                             bool inclusive)
        {
            // Both values are boxed, and typeof(double) here against typeof(RangeBoundType) in the
            // next overload routes each call to the matching static create.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.RangeBoundWrapper", "create", new Type[] { typeof(double), typeof(bool) }, new object[] { value, inclusive }) as IRangeBound;
        }
    
        /** static method create */ 
            public static IRangeBound create(RangeBoundType type,
                                             bool inclusive)
        {
            // The enum value is boxed as RangeBoundType, and the Type array carries that enum type
            // so the lookup does not confuse it with the double form.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.RangeBoundWrapper", "create", new Type[] { typeof(RangeBoundType), typeof(bool) }, new object[] { type, inclusive }) as IRangeBound;
        }
    
        /** static method create */ 
        public static IRangeBound create(double value)
        {
            // The one-element Type array reaches the single-argument create, so create(3.5) and
            // create(3.5, true) land on different target overloads.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.RangeBoundWrapper", "create", new Type[] { typeof(double) }, new object[] { value }) as IRangeBound;
        }
    
    
    
    } // End RangeBound
} // End of namespace LanviNia
