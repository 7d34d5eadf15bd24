/*
 * Creates a LanviNia.TimeSeriesPlotWrapper with no constructor arguments and returns it as
 * ITimeSeriesPlot.
 */
namespace LanviNia {
	using System;
	
	
	public static class TimeSeriesPlot {
		
		public static LanviNia.ITimeSeriesPlot create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.TimeSeriesPlotWrapper", new System.Type[0], null) as LanviNia.ITimeSeriesPlot);
		}
	}
}
