/*
 * Two factory overloads build a LanviNia.LayeredArrangementOptionsWrapper by type name through
 * ManagedObjectFactory, one with no arguments and one passing a RelativeDirection; each casts the
 * result to ILayeredArrangementOptions.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;

namespace LanviNia
{
    public static class LayeredArrangementOptions
    {
        
        public static ILayeredArrangementOptions create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayeredArrangementOptionsWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayeredArrangementOptions;
        }
        
        public static ILayeredArrangementOptions create(RelativeDirection orientation)
        {
            // paramTypes and args run in parallel, one entry per constructor parameter, and the
            // enum value is boxed into the object array.
            System.Type[] paramTypes = { typeof(RelativeDirection) };
            Object[] args = { orientation };
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayeredArrangementOptionsWrapper", paramTypes, args);
            return resultObj as ILayeredArrangementOptions;
        }
    }
}
