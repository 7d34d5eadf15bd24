/*
 * Creates an IReportStateInfo from LansaZa.ReportStateInfoWrapper, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class ReportStateInfo
{
	public static IReportStateInfo create() {
		return ManagedObjectFactory.Create("LansaZa.ReportStateInfoWrapper", Type.EmptyTypes, null) as IReportStateInfo;
	}
}


}
