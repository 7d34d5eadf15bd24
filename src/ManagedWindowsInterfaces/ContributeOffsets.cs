/*
 * Factory for IContributeOffsets values, reached through the wrapper's type name string. The
 * create overloads run a parameterless or string constructor via ManagedObjectFactory.Create.
 * createALL, createNONE and getValueFromString call the wrapper's same-named static methods.
 * Results are cast with as, so any other type returns null.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class ContributeOffsets
    {
        public static IContributeOffsets create()
        {
            return ManagedObjectFactory.Create("LanviNia.ContributeOffsetsWrapper", Type.EmptyTypes, null) as IContributeOffsets; ;
        }
        public static IContributeOffsets create(string displayString)
        {
            // Selects the single-string constructor, and displayString is passed through
            // unchanged.
            return ManagedObjectFactory.Create("LanviNia.ContributeOffsetsWrapper", new Type[] { typeof(String) }, new object[] { displayString }) as IContributeOffsets;
        }
        public static IContributeOffsets createALL()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.ContributeOffsetsWrapper", "createALL", Type.EmptyTypes, null) as IContributeOffsets;
        }
        public static IContributeOffsets createNONE()
        {
            // No parameters are sent: an empty Type array and a null argument list.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.ContributeOffsetsWrapper", "createNONE", Type.EmptyTypes, null) as IContributeOffsets;
        }
        public static IContributeOffsets getValueFromString(string value, IContributeOffsets defaultValue)
        {
            // The argument array order, value then defaultValue, matches the Type array.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.ContributeOffsetsWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IContributeOffsets) }, new object[] { value, defaultValue }) as IContributeOffsets;
        }
    }
}
