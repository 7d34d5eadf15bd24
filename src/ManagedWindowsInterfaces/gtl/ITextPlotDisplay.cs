/*
 * Produces ITextPlotDisplay values from LanviNia.TextPlotDisplayWrapper in three ways:
 * constructing one through ManagedObjectFactory.Create, with no arguments or from a display
 * string; taking a preset from the static createSTANDARD, createALL or createNONE; or converting a
 * string with getValueFromString. Each result is cast with as, giving null for any other type.
 */
namespace LanviNia {
	using System;
	
	
	public static class TextPlotDisplay {
		
		public static LanviNia.ITextPlotDisplay create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.TextPlotDisplayWrapper", new System.Type[0], null) as LanviNia.ITextPlotDisplay);
		}
		
		public static LanviNia.ITextPlotDisplay create(string displayString) {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.TextPlotDisplayWrapper", new System.Type[] { 
						typeof(string)}, new object[] { 
						displayString}) as LanviNia.ITextPlotDisplay);
		}
		
		public static LanviNia.ITextPlotDisplay createSTANDARD() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.TextPlotDisplayWrapper", "createSTANDARD", new System.Type[0], null) as LanviNia.ITextPlotDisplay);
		}
		
		/// <summary>
		/// createALL and createNONE send no arguments; only the method name handed to the wrapper
		/// sets them apart from createSTANDARD.
		/// </summary>
		public static LanviNia.ITextPlotDisplay createALL() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.TextPlotDisplayWrapper", "createALL", new System.Type[0], null) as LanviNia.ITextPlotDisplay);
		}
		
		public static LanviNia.ITextPlotDisplay createNONE() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.TextPlotDisplayWrapper", "createNONE", new System.Type[0], null) as LanviNia.ITextPlotDisplay);
		}
		
		public static LanviNia.ITextPlotDisplay getValueFromString(string value, LanviNia.ITextPlotDisplay defaultValue) {
			// Passes value and the fallback defaultValue together in one call; what is returned
			// for a string the wrapper cannot use is decided by the wrapper.
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.TextPlotDisplayWrapper", "getValueFromString", new System.Type[] { 
						typeof(string), 
						typeof(LanviNia.ITextPlotDisplay)}, new object[] { 
						value, 
						defaultValue}) as LanviNia.ITextPlotDisplay);
		}
	}
}
