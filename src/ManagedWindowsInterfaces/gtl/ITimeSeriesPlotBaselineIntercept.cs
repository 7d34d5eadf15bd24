/*
 * Builds a LanviNia.TimeSeriesPlotBaselineInterceptWrapper with no arguments and returns it as
 * ITimeSeriesPlotBaselineIntercept, null if the as cast fails.
 */
namespace LanviNia {
	using System;
	
	
	public static class TimeSeriesPlotBaselineIntercept {
		
		public static LanviNia.ITimeSeriesPlotBaselineIntercept create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.TimeSeriesPlotBaselineInterceptWrapper", new System.Type[0], null) as LanviNia.ITimeSeriesPlotBaselineIntercept);
		}
	}
}
