/*
 * Creates IBoundaryValue objects from one of three wrapper constructors: no arguments, a double,
 * or a double with a TriState. Each is selected by the Type array passed to ManagedObjectFactory.
 */
using SybeTix;
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class BoundaryValue
    {
        public static IBoundaryValue create()
        {
            return ManagedObjectFactory.Create("LanviNia.BoundaryValueWrapper", Type.EmptyTypes, null) as IBoundaryValue;
        }
        public static IBoundaryValue create(double f)
        {
            return ManagedObjectFactory.Create("LanviNia.BoundaryValueWrapper", new Type[] { typeof(double) }, new object[] { f }) as IBoundaryValue;
        }
        public static IBoundaryValue create(double f, TriState state)
        {
            // The double is boxed into the argument array, and double must precede TriState in
            // both arrays.
            return ManagedObjectFactory.Create("LanviNia.BoundaryValueWrapper", new Type[] {typeof(double), typeof(TriState) } , new object[] { f, state }) as IBoundaryValue;
        }
    }
}
