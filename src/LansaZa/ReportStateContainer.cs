/*
 * Creates an IReportStateContainer from LansaZa.ReportStateContainerWrapper, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class ReportStateContainer
{
	public static IReportStateContainer create() {
		return ManagedObjectFactory.Create("LansaZa.ReportStateContainerWrapper", Type.EmptyTypes, null) as IReportStateContainer;
	}
}


}
