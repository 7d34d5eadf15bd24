/*
 * Builds IConstantStringValue objects. The parameterless form runs the wrapper constructor, while
 * the string form calls the wrapper's static create method through ManagedObjectFactory.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class ConstantStringValue
    {
        public static IConstantStringValue create()
        {
            return ManagedObjectFactory.Create("LanviNia.ConstantStringValueWrapper",Type.EmptyTypes,null) as IConstantStringValue;
        }
        public static IConstantStringValue create(string value)
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.ConstantStringValueWrapper", "create", new Type[] { typeof(string) }, new object[] { value }) as IConstantStringValue;
        }

    }
}
