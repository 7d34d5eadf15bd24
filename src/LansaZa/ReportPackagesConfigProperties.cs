/*
 * Creates an IReportPackagesConfigProperties by naming its wrapper type to ManagedObjectFactory,
 * with no constructor arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class ReportPackagesConfigProperties
{
	public static IReportPackagesConfigProperties create() {
		return ManagedObjectFactory.Create("LansaZa.ReportPackagesConfigPropertiesWrapper", Type.EmptyTypes, null) as IReportPackagesConfigProperties;
	}
}


}
