/*
 * Exposes the report event codes 60049 to 60051 and creates an IBaseReport from
 * LansaZa.BaseReportWrapper, returning null if the created object is another type.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class BaseReport
    {
	    public static int PROMOTION => 60049;
	    public static int SUBSCRIBED => 60050;
	    public static int UNSUBSCRIBED => 60051;
        public static IBaseReport create()
        {
            return ManagedObjectFactory.Create("LansaZa.BaseReportWrapper", new Type[] {  }, null) as IBaseReport;
        }
    }
}
