/*
 * Creates an IReportLocationPairs from LansaZa.ReportLocationPairsWrapper through
 * ManagedObjectFactory, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class ReportLocationPairs
{
	public static IReportLocationPairs create() {
		return ManagedObjectFactory.Create("LansaZa.ReportLocationPairsWrapper", Type.EmptyTypes, null) as IReportLocationPairs;
	}
}


}
