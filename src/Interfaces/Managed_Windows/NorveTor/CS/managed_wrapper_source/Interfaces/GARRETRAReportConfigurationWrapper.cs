/*
 * Asks ManagedObjectFactory for the object named by the string, passing no constructor arguments,
 * and returns it as ISASReportConfiguration.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class GARRETRAReportConfiguration
	{
		public static ISASReportConfiguration create()
        {
	        return ManagedObjectFactory.Create("NorveTor.GARRETRAReportConfigurationWrapper", System.Type.EmptyTypes, (object[])null) as ISASReportConfiguration;
        }
	}
}
