/*
 * Builds IConstantNumberValue objects. Both overloads run a wrapper constructor, and the second
 * selects the one taking a double, which is boxed into the argument array.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class ConstantNumberValue
    {
        public static IConstantNumberValue create()
        {
            return ManagedObjectFactory.Create("LanviNia.ConstantNumberValueWrapper", Type.EmptyTypes, null) as IConstantNumberValue;
        }
        public static IConstantNumberValue create(double value)
        {
            return ManagedObjectFactory.Create("LanviNia.ConstantNumberValueWrapper", new Type[] { typeof(double) }, new object[] { value }) as IConstantNumberValue;
        }

    }
}
