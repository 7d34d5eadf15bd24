/*
 * Builds IConstantKeywordValue objects. With no argument it uses the wrapper's constructor; with a
 * string it calls the wrapper's static create method instead of a constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class ConstantKeywordValue
    {
        public static IConstantKeywordValue create()
        {
            return ManagedObjectFactory.Create("LanviNia.ConstantKeywordValueWrapper", Type.EmptyTypes, null) as IConstantKeywordValue;
        }
        public static IConstantKeywordValue create(string value)
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.ConstantKeywordValueWrapper", "create", new Type[] { typeof(string) },new object[] {value } ) as IConstantKeywordValue;
        }

    }
}
