/*
 * Forwards one call to the static setupZeroNeutralRangeAttributesMap on the type named
 * LanviNia.RangeAttributesMapUtilWrapper through ManagedObjectFactory.
 */
namespace LanviNia
{
    using System;
    using GTL_Managed_Windows_Interfaces;
  


    public static class RangeAttributesMapUtil
    {
        /** static method setupZeroNeutralRangeAttributesMap */ 
        public static void setupZeroNeutralRangeAttributesMap(IRole role,
                                                              double dataMin,
                                                              double dataMax)
        {
            // role, dataMin and dataMax go in that order, with the doubles boxed, and anything
            // CallStaticMethod returns is discarded.
            ManagedObjectFactory.CallStaticMethod("LanviNia.RangeAttributesMapUtilWrapper", "setupZeroNeutralRangeAttributesMap", new Type[] { typeof(IRole), typeof(double), typeof(double) }, new object[] { role, dataMin, dataMax });
        }
    
    } // End RangeAttributesMapUtil
} // End of namespace LanviNia
