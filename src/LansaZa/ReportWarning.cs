/*
 * Creates an IReportWarning from the ReportWarningWrapper type name, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class ReportWarning
{
	public static IReportWarning create() {
		return ManagedObjectFactory.Create("LansaZa.ReportWarningWrapper", Type.EmptyTypes, null) as IReportWarning;
	}
}


}
