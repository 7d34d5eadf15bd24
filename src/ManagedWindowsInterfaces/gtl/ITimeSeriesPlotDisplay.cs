/*
 * Supplies ITimeSeriesPlotDisplay objects backed by LanviNia.TimeSeriesPlotDisplayWrapper. The two
 * create overloads construct one through ManagedObjectFactory.Create, with no arguments or with a
 * display string, whereas createSTANDARD, createALL, createNONE and getValueFromString are
 * forwarded by name to the wrapper's static methods through CallStaticMethod. All paths end in an
 * as cast, so a result of the wrong type becomes null rather than throwing.
 */
namespace LanviNia {
	using System;
	
	
	public static class TimeSeriesPlotDisplay {
		
		public static LanviNia.ITimeSeriesPlotDisplay create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.TimeSeriesPlotDisplayWrapper", new System.Type[0], null) as LanviNia.ITimeSeriesPlotDisplay);
		}
		
		public static LanviNia.ITimeSeriesPlotDisplay create(string displayString) {
			// The display string travels as the only element of the argument array, paired with
			// typeof(string).
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.TimeSeriesPlotDisplayWrapper", new System.Type[] { 
						typeof(string)}, new object[] { 
						displayString}) as LanviNia.ITimeSeriesPlotDisplay);
		}
		
		public static LanviNia.ITimeSeriesPlotDisplay createSTANDARD() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.TimeSeriesPlotDisplayWrapper", "createSTANDARD", new System.Type[0], null) as LanviNia.ITimeSeriesPlotDisplay);
		}
		
		public static LanviNia.ITimeSeriesPlotDisplay createALL() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.TimeSeriesPlotDisplayWrapper", "createALL", new System.Type[0], null) as LanviNia.ITimeSeriesPlotDisplay);
		}
		
		public static LanviNia.ITimeSeriesPlotDisplay createNONE() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.TimeSeriesPlotDisplayWrapper", "createNONE", new System.Type[0], null) as LanviNia.ITimeSeriesPlotDisplay);
		}
		
		public static LanviNia.ITimeSeriesPlotDisplay getValueFromString(string value, LanviNia.ITimeSeriesPlotDisplay defaultValue) {
			// Both the string and defaultValue are handed to the wrapper unchanged; this method
			// adds no parsing of its own.
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.TimeSeriesPlotDisplayWrapper", "getValueFromString", new System.Type[] { 
						typeof(string), 
						typeof(LanviNia.ITimeSeriesPlotDisplay)}, new object[] { 
						value, 
						defaultValue}) as LanviNia.ITimeSeriesPlotDisplay);
		}
	}
}
