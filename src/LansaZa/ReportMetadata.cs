/*
 * Creates an IReportMetadata from the ReportMetadataWrapper type name, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class ReportMetadata
{
	public static IReportMetadata create() {
		return ManagedObjectFactory.Create("LansaZa.ReportMetadataWrapper", Type.EmptyTypes, null) as IReportMetadata;
	}
}


}
