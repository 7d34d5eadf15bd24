/*
 * Creates a LanviNia.WaterfallChartWrapper with no arguments and returns it as IWaterfallChart
 * through an as cast.
 */
namespace LanviNia {
	using System;
	
	
	public static class WaterfallChart {
		
		public static LanviNia.IWaterfallChart create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.WaterfallChartWrapper", new System.Type[0], null) as LanviNia.IWaterfallChart);
		}
	}
}
