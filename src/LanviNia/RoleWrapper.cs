namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class Role
    {
        /** static method create */ 
        public static IRole create()
        {
            return ManagedObjectFactory.Create("LanviNia.RoleWrapper", Type.EmptyTypes, null) as IRole;
        }
    
        /** static method create */ 
        public static IRole create(IConstantValue constant)
        {
            // The declared type is passed alongside the value, since a null constant carries no
            // type of its own.
            return ManagedObjectFactory.Create("LanviNia.RoleWrapper", new Type[] { typeof(IConstantValue) }, new object[] { constant }) as IRole;
        }
    
    } // End Role
} // End of namespace LanviNia
