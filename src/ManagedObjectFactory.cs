/*
 * Builds engine objects and calls their public static methods by full type name, looking each type
 * up in the assembly that GTLGraphLoadManager.Instance.LoadGraphAssembly returns. A constructor or
 * method is picked by its exact parameter types, and a null type array counts as none.
 */
using System;
using System.Reflection;

namespace GTL_Managed_Windows_Interfaces
{
    /// <summary>Builds the objects of the engine GTLManagedWindows.dll by wrapper name.</summary>
    public static class ManagedObjectFactory
    {
        public static object Create(string typeName)
        {
            return Create(typeName, Type.EmptyTypes);
        }

        public static object Create(string typeName, Type[] parameterTypes, params object[] args)
        {
            ConstructorInfo constructor = GetGraphType(typeName).GetConstructor(parameterTypes ?? Type.EmptyTypes);
            if (constructor == null)
            {
                // A missing type and a missing constructor throw the same exception, so callers
                // cannot tell the two apart.
                throw new GTL.GtlWrappedConstructorFailedException();
            }
            // An exception thrown by the constructor itself arrives wrapped in a
            // TargetInvocationException.
            return constructor.Invoke(args);
        }

        public static object CallStaticMethod(string typeName, string methodName, Type[] parameterTypes, params object[] args)
        {
            MethodInfo method = GetGraphType(typeName).GetMethod(methodName, BindingFlags.Public | BindingFlags.Static, null, parameterTypes ?? Type.EmptyTypes, null);
            if (method == null)
            {
                throw new MissingMethodException(typeName, methodName);
            }
            return method.Invoke(null, args);
        }

        private static Type GetGraphType(string typeName)
        {
            // LoadGraphAssembly runs on every lookup, and GetType needs the namespace-qualified
            // name, such as "GTL.ManagedPlatformInitialization".
            Type type = GTLGraphLoadManager.Instance.LoadGraphAssembly().GetType(typeName);
            if (type == null)
            {
                throw new GTL.GtlWrappedConstructorFailedException();
            }
            return type;
        }
    }
}
