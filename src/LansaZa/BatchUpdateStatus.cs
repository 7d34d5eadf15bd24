/*
 * Asks ManagedObjectFactory for LansaZa.BatchUpdateStatusWrapper with no arguments and returns it
 * as IBatchUpdateStatus, or null on mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class BatchUpdateStatus
    {
        public static IBatchUpdateStatus create()
        {
            return ManagedObjectFactory.Create("LansaZa.BatchUpdateStatusWrapper", new Type[] {  }, null) as IBatchUpdateStatus;
        }
    }
}
