/*
 * Creates IAxisIncludeRangeEntry objects. The parameterless form runs the wrapper's constructor.
 * The copy-style and min/max forms both call the wrapper's static create method, and the Type
 * array matching each argument list picks the overload.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class AxisIncludeRangeEntry
    {
        public static IAxisIncludeRangeEntry create()
        {
            return ManagedObjectFactory.Create("LanviNia.AxisIncludeRangeEntryWrapper", Type.EmptyTypes, null) as IAxisIncludeRangeEntry;
        }
        public static IAxisIncludeRangeEntry create(IAxisIncludeRangeEntry r)
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.AxisIncludeRangeEntryWrapper", "create", new Type[] { typeof(IAxisIncludeRangeEntry) }, new Object[] { r }) as IAxisIncludeRangeEntry;
        }
        public static IAxisIncludeRangeEntry create(IRangeBound min, IRangeBound max)
        {
            // min goes first and max second, in both arrays.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.AxisIncludeRangeEntryWrapper", "create", new Type[] { typeof(IRangeBound),typeof(IRangeBound) }, new Object[] { min,max }) as IAxisIncludeRangeEntry;
        }
    }
}
