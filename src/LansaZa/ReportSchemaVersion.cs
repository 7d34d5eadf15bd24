/*
 * Creates an IReportSchemaVersion from LansaZa.ReportSchemaVersionWrapper, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class ReportSchemaVersion
{
	public static IReportSchemaVersion create() {
		return ManagedObjectFactory.Create("LansaZa.ReportSchemaVersionWrapper", Type.EmptyTypes, null) as IReportSchemaVersion;
	}
}


}
