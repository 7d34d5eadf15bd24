/*
 * Creates an ICASTableSummaryStatistics from LansaZa.CASTableSummaryStatisticsWrapper with no
 * arguments; the as cast gives null if the result is another type.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CASTableSummaryStatistics
    {
        public static ICASTableSummaryStatistics create()
        {
            return ManagedObjectFactory.Create("LansaZa.CASTableSummaryStatisticsWrapper", new Type[] {  }, null) as ICASTableSummaryStatistics;
        }
    }
}
