/*
 * Builds the object named by the string through ManagedObjectFactory, with no constructor
 * arguments, and returns it as IReportParameterValue.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ReportParameterValue
	{
		public static IReportParameterValue create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ReportParameterValueWrapper", System.Type.EmptyTypes, (object[])null) as IReportParameterValue;
        }
	}
}
