/*
 * Creates the named object through ManagedObjectFactory with no arguments and returns it typed as
 * IReportMeta.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ReportMeta
	{
		public static IReportMeta create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ReportMetaWrapper", System.Type.EmptyTypes, (object[])null) as IReportMeta;
        }
	}
}
