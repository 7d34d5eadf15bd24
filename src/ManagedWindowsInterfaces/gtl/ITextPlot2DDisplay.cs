/*
 * Gives ITextPlot2DDisplay values from LanviNia.TextPlot2DDisplayWrapper: create builds one
 * through ManagedObjectFactory.Create, with no arguments or from a display string, while
 * createSTANDARD and getValueFromString call the wrapper's static methods of the same names. Every
 * result goes through an as cast, so an object of another type comes back as null.
 */
namespace LanviNia {
	using System;
	
	
	public static class TextPlot2DDisplay {
		
		public static LanviNia.ITextPlot2DDisplay create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.TextPlot2DDisplayWrapper", new System.Type[0], null) as LanviNia.ITextPlot2DDisplay);
		}
		
		public static LanviNia.ITextPlot2DDisplay create(string displayString) {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.TextPlot2DDisplayWrapper", new System.Type[] { 
						typeof(string)}, new object[] { 
						displayString}) as LanviNia.ITextPlot2DDisplay);
		}
		
		public static LanviNia.ITextPlot2DDisplay createSTANDARD() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.TextPlot2DDisplayWrapper", "createSTANDARD", new System.Type[0], null) as LanviNia.ITextPlot2DDisplay);
		}
		
		public static LanviNia.ITextPlot2DDisplay getValueFromString(string value, LanviNia.ITextPlot2DDisplay defaultValue) {
			// Forwards both value and defaultValue; parsing and any fallback happen inside the
			// wrapper.
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.TextPlot2DDisplayWrapper", "getValueFromString", new System.Type[] { 
						typeof(string), 
						typeof(LanviNia.ITextPlot2DDisplay)}, new object[] { 
						value, 
						defaultValue}) as LanviNia.ITextPlot2DDisplay);
		}
	}
}
