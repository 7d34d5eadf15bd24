/*
 * Provides IWaterfallChartDisplay objects from LanviNia.WaterfallChartDisplayWrapper. The create
 * overloads construct one through ManagedObjectFactory.Create, taking nothing or a display string,
 * while the three presets and getValueFromString call the wrapper's static methods of the same
 * names through CallStaticMethod. An as cast ends every path, turning a result of the wrong type
 * into null rather than an exception.
 */
namespace LanviNia {
	using System;
	
	
	public static class WaterfallChartDisplay {
		
		public static LanviNia.IWaterfallChartDisplay create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.WaterfallChartDisplayWrapper", new System.Type[0], null) as LanviNia.IWaterfallChartDisplay);
		}
		
		public static LanviNia.IWaterfallChartDisplay create(string displayString) {
			// The display string is the single argument, matched by typeof(string) in the Type
			// array.
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.WaterfallChartDisplayWrapper", new System.Type[] { 
						typeof(string)}, new object[] { 
						displayString}) as LanviNia.IWaterfallChartDisplay);
		}
		
		public static LanviNia.IWaterfallChartDisplay createSTANDARD() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.WaterfallChartDisplayWrapper", "createSTANDARD", new System.Type[0], null) as LanviNia.IWaterfallChartDisplay);
		}
		
		public static LanviNia.IWaterfallChartDisplay createALL() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.WaterfallChartDisplayWrapper", "createALL", new System.Type[0], null) as LanviNia.IWaterfallChartDisplay);
		}
		
		public static LanviNia.IWaterfallChartDisplay createNONE() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.WaterfallChartDisplayWrapper", "createNONE", new System.Type[0], null) as LanviNia.IWaterfallChartDisplay);
		}
		
		public static LanviNia.IWaterfallChartDisplay getValueFromString(string value, LanviNia.IWaterfallChartDisplay defaultValue) {
			// Forwards value with the fallback defaultValue; this class does no parsing and leaves
			// the choice between them to the wrapper.
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.WaterfallChartDisplayWrapper", "getValueFromString", new System.Type[] { 
						typeof(string), 
						typeof(LanviNia.IWaterfallChartDisplay)}, new object[] { 
						value, 
						defaultValue}) as LanviNia.IWaterfallChartDisplay);
		}
	}
}
