/*
 * Creates an IReportPackageJob from LansaZa.ReportPackageJobWrapper, with no constructor
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class ReportPackageJob
{
	public static IReportPackageJob create() {
		return ManagedObjectFactory.Create("LansaZa.ReportPackageJobWrapper", Type.EmptyTypes, null) as IReportPackageJob;
	}
}


}
