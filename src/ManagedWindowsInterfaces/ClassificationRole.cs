/*
 * Creates IClassificationRole objects from one of three wrapper constructors: none, a variable
 * name string, or an IConstantValue. The Type array given to ManagedObjectFactory.Create selects
 * which one runs.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class ClassificationRole
    {
        public static IClassificationRole create()
        {
            return ManagedObjectFactory.Create("LanviNia.ClassificationRoleWrapper", Type.EmptyTypes, null) as IClassificationRole;
        }

        public static IClassificationRole create(string varName)
        {
            return ManagedObjectFactory.Create("LanviNia.ClassificationRoleWrapper", new Type[] { typeof(string) }, new object[] { varName }) as IClassificationRole;
        }
        public static IClassificationRole create(IConstantValue constantValue)
        {
            // The declared type IConstantValue, not the argument's runtime type, is what the Type
            // array uses to pick this constructor.
            return ManagedObjectFactory.Create("LanviNia.ClassificationRoleWrapper", new Type[] { typeof(IConstantValue) }, new object[] { constantValue }) as IClassificationRole;
        }
    }
}
