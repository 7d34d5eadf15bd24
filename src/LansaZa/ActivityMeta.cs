/*
 * Creates an IActivityMeta from LansaZa.ActivityMetaWrapper with no arguments; a result of another
 * type becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class ActivityMeta
    {
        public static IActivityMeta create()
        {
            return ManagedObjectFactory.Create("LansaZa.ActivityMetaWrapper", new Type[] {  }, null) as IActivityMeta;
        }
    }
}
