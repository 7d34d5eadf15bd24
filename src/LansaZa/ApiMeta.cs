/*
 * Creates an IApiMeta from LansaZa.ApiMetaWrapper with no arguments; a result of another type
 * becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class ApiMeta
    {
        public static IApiMeta create()
        {
            return ManagedObjectFactory.Create("LansaZa.ApiMetaWrapper", new Type[] {  }, null) as IApiMeta;
        }
    }
}
