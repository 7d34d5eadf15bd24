/*
 * Provides IPFDDisplay values by routing every call to the wrapper named by string. The create
 * overloads use factory construction, while the ALL and STANDARD presets and string parsing call
 * the wrapper's static methods of the same name. Results are cast with `as`, so a mismatched
 * object yields null.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia {
	public static class PFDDisplay {
		public static IPFDDisplay create() {
			return ManagedObjectFactory.Create("LanviNia.PFDDisplayWrapper", Type.EmptyTypes, null) as IPFDDisplay;
		}
		public static IPFDDisplay create(string displayString) {
			return ManagedObjectFactory.Create("LanviNia.PFDDisplayWrapper", new Type[] { typeof(string) },
			                                                  displayString) as IPFDDisplay;
		}
		public static IPFDDisplay createALL() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PFDDisplayWrapper", "createALL",
			                                                            Type.EmptyTypes, null) as IPFDDisplay;
		}
		public static IPFDDisplay createSTANDARD() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PFDDisplayWrapper", "createSTANDARD",
			                                                            Type.EmptyTypes, null) as IPFDDisplay;
		}
		/// <summary>
		/// valueSP and the fallback are packed into one object array in type-array order.
		/// </summary>
		public static IPFDDisplay getValueFromString(string valueSP, IPFDDisplay defaultValue) {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PFDDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IPFDDisplay) }, new Object[] { valueSP, defaultValue}) as IPFDDisplay;
		}
	}
}
