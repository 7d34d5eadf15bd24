/*
 * Hands out ITreeMapDisplay objects from LanviNia.TreeMapDisplayWrapper: create constructs one
 * through ManagedObjectFactory, with no arguments or a display string, and the preset and
 * string-conversion methods call static wrapper methods of the same name through CallStaticMethod.
 * Results are cast with as, so a mismatched type yields null.
 */
namespace LanviNia {
	using System;
	
	
	public static class TreeMapDisplay {
		
		public static LanviNia.ITreeMapDisplay create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.TreeMapDisplayWrapper", new System.Type[0], null) as LanviNia.ITreeMapDisplay);
		}
		
		public static LanviNia.ITreeMapDisplay create(string displayString) {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.TreeMapDisplayWrapper", new System.Type[] { 
						typeof(string)}, new object[] { 
						displayString}) as LanviNia.ITreeMapDisplay);
		}
		
		/// <summary>
		/// The three presets, createSTANDARD, createALL and createNONE, differ only in the static
		/// method name sent to the wrapper.
		/// </summary>
		public static LanviNia.ITreeMapDisplay createSTANDARD() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.TreeMapDisplayWrapper", "createSTANDARD", new System.Type[0], null) as LanviNia.ITreeMapDisplay);
		}
		
		public static LanviNia.ITreeMapDisplay createALL() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.TreeMapDisplayWrapper", "createALL", new System.Type[0], null) as LanviNia.ITreeMapDisplay);
		}
		
		public static LanviNia.ITreeMapDisplay createNONE() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.TreeMapDisplayWrapper", "createNONE", new System.Type[0], null) as LanviNia.ITreeMapDisplay);
		}
		
		public static LanviNia.ITreeMapDisplay getValueFromString(string value, LanviNia.ITreeMapDisplay defaultValue) {
			// The fallback defaultValue is forwarded alongside value; choosing between them is
			// left to the wrapper.
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("LanviNia.TreeMapDisplayWrapper", "getValueFromString", new System.Type[] { 
						typeof(string), 
						typeof(LanviNia.ITreeMapDisplay)}, new object[] { 
						value, 
						defaultValue}) as LanviNia.ITreeMapDisplay);
		}
	}
}
