/*
 * Creates an IReportStatusTracker by passing the depot and then the base report to the
 * ReportStatusTrackerWrapper constructor through ManagedObjectFactory.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class ReportStatusTracker
{
	public static IReportStatusTracker create(
		IDepot depot
		, IBaseReport baseReport) {
		return ManagedObjectFactory.Create("LansaZa.ReportStatusTrackerWrapper", new Type[]{ typeof(IDepot), typeof(IBaseReport) }, new object[]{ depot, baseReport }) as IReportStatusTracker;
	}
}


}
