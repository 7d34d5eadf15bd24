/*
 * Supplies IWallDisplay objects backed by LanviNia.WallDisplayWrapper, either constructed through
 * ManagedObjectFactory.Create, with no arguments or from a display string, or returned by the
 * wrapper's static createSTANDARD, createALL, createNONE and getValueFromString. Each result
 * passes an as cast, so an object of another type arrives as null.
 */
namespace LanviNia {
	using System;
	
	
	public static class WallDisplay {
		
		public static LanviNia.IWallDisplay create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.WallDisplayWrapper", new System.Type[0], null) as LanviNia.IWallDisplay);
		}
		
		public static LanviNia.IWallDisplay create(string displayString) {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.WallDisplayWrapper", new System.Type[] { 
						typeof(string)}, new object[] { 
						displayString}) as LanviNia.IWallDisplay);
		}
		
		public static LanviNia.IWallDisplay createSTANDARD() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.WallDisplayWrapper", "createSTANDARD", new System.Type[0], null) as LanviNia.IWallDisplay);
		}
		
		public static LanviNia.IWallDisplay createALL() {
			// Presets differ only in the static method name passed to CallStaticMethod; no
			// arguments are sent.
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.WallDisplayWrapper", "createALL", new System.Type[0], null) as LanviNia.IWallDisplay);
		}
		
		public static LanviNia.IWallDisplay createNONE() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.WallDisplayWrapper", "createNONE", new System.Type[0], null) as LanviNia.IWallDisplay);
		}
		
		public static LanviNia.IWallDisplay getValueFromString(string value, LanviNia.IWallDisplay defaultValue) {
			// value and defaultValue are forwarded together, and any fallback to defaultValue is
			// the wrapper's decision.
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.WallDisplayWrapper", "getValueFromString", new System.Type[] { 
						typeof(string), 
						typeof(LanviNia.IWallDisplay)}, new object[] { 
						value, 
						defaultValue}) as LanviNia.IWallDisplay);
		}
	}
}
