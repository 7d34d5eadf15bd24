/*
 * Creates an IReportManifest from the ReportManifestWrapper type name, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class ReportManifest
{
	public static IReportManifest create() {
		return ManagedObjectFactory.Create("LansaZa.ReportManifestWrapper", Type.EmptyTypes, null) as IReportManifest;
	}
}


}
