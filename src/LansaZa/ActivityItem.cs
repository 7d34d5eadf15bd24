/*
 * Creates an IActivityItem from LansaZa.ActivityItemWrapper with no arguments; a result of another
 * type becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class ActivityItem
    {
        public static IActivityItem create()
        {
            return ManagedObjectFactory.Create("LansaZa.ActivityItemWrapper", new Type[] {  }, null) as IActivityItem;
        }
    }
}
