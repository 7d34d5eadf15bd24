/*
 * Asks ManagedObjectFactory for LansaZa.ApiMetaBuildVersionWrapper with no arguments and returns
 * it as IApiMetaBuildVersion, or null on mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class ApiMetaBuildVersion
    {
        public static IApiMetaBuildVersion create()
        {
            return ManagedObjectFactory.Create("LansaZa.ApiMetaBuildVersionWrapper", new Type[] {  }, null) as IApiMetaBuildVersion;
        }
    }
}
