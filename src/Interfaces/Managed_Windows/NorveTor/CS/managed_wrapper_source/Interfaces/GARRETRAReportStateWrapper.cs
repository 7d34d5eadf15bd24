/*
 * Creates the named object through ManagedObjectFactory with no arguments; the as cast yields null
 * if it lacks ISASReportState.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class GARRETRAReportState
	{
		public static ISASReportState create()
        {
	        return ManagedObjectFactory.Create("NorveTor.GARRETRAReportStateWrapper", System.Type.EmptyTypes, (object[])null) as ISASReportState;
        }
	}
}
