/*
 * Creates an ICASColumnSummaryStatistics from LansaZa.CASColumnSummaryStatisticsWrapper with no
 * arguments; the as cast gives null if the result is another type.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CASColumnSummaryStatistics
    {
        public static ICASColumnSummaryStatistics create()
        {
            return ManagedObjectFactory.Create("LansaZa.CASColumnSummaryStatisticsWrapper", new Type[] {  }, null) as ICASColumnSummaryStatistics;
        }
    }
}
