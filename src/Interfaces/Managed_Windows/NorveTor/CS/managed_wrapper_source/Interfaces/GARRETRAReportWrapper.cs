/*
 * Builds the object named by the string through ManagedObjectFactory, with no arguments, and
 * returns it as ISASReport.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class GARRETRAReport
	{
		public static ISASReport create()
        {
	        return ManagedObjectFactory.Create("NorveTor.GARRETRAReportWrapper", System.Type.EmptyTypes, (object[])null) as ISASReport;
        }
	}
}
