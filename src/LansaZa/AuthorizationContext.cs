/*
 * Asks ManagedObjectFactory for LansaZa.AuthorizationContextWrapper with no arguments and returns
 * it as IAuthorizationContext, or null on mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class AuthorizationContext
    {
        public static IAuthorizationContext create()
        {
            return ManagedObjectFactory.Create("LansaZa.AuthorizationContextWrapper", new Type[] {  }, null) as IAuthorizationContext;
        }
    }
}
