/*
 * Forwards every call unchanged to the factory of the same name in GTL_Managed_Windows_Interfaces,
 * so objects built or static methods called from either namespace follow the same type lookup and
 * throw the same exceptions.
 */
using System;

namespace DRABEVO_Managed_Windows_Interfaces
{
    /// <summary>The factory as the DRABEVO files call it; it hands on to GTL_Managed_Windows_Interfaces.ManagedObjectFactory.</summary>
    public static class ManagedObjectFactory
    {
        public static object Create(string typeName)
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create(typeName);
        }

        /// <summary>
        /// A null parameterTypes is passed on as is, and the callee reads it as no parameters.
        /// </summary>
        public static object Create(string typeName, Type[] parameterTypes, params object[] args)
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create(typeName, parameterTypes, args);
        }

        public static object CallStaticMethod(string typeName, string methodName, Type[] parameterTypes, params object[] args)
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod(typeName, methodName, parameterTypes, args);
        }
    }
}
