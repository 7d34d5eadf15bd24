/*
 * Creates an object through ManagedObjectFactory from a type name and an empty argument list,
 * returned as IReportResponse.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ReportResponse
	{
		public static IReportResponse create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ReportResponseWrapper", System.Type.EmptyTypes, (object[])null) as IReportResponse;
        }
	}
}
