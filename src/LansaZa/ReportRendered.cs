/*
 * Creates an IReportRendered from the ReportRenderedWrapper type name, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class ReportRendered
{
	public static IReportRendered create() {
		return ManagedObjectFactory.Create("LansaZa.ReportRenderedWrapper", Type.EmptyTypes, null) as IReportRendered;
	}
}


}
