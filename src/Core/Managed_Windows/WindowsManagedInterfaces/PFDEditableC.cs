/*
 * Provides IPFDEditable values from the wrapper named by string. The factory constructs it with no
 * argument or with one string, or the code calls its static NONE and ALL presets or its string
 * parser. The `as` cast turns any result that is not an IPFDEditable into null.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia {
	public static class PFDEditable {
		public static IPFDEditable create() {
			return ManagedObjectFactory.Create("LanviNia.PFDEditableWrapper", Type.EmptyTypes, null) as IPFDEditable;
		}
		public static IPFDEditable create(string displayString) {
			return ManagedObjectFactory.Create("LanviNia.PFDEditableWrapper", new Type[] { typeof(string) },
			                                                  displayString) as IPFDEditable;
		}
		public static IPFDEditable createNONE() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PFDEditableWrapper", "createNONE",
			                                                            Type.EmptyTypes, null) as IPFDEditable;
		}
		public static IPFDEditable createALL() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PFDEditableWrapper", "createALL",
			                                                            Type.EmptyTypes, null) as IPFDEditable;
		}
		/// <summary>
		/// The string and the fallback travel together in an object array ordered like the type
		/// array.
		/// </summary>
		public static IPFDEditable getValueFromString(string value, IPFDEditable defaultValue) {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PFDEditableWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IPFDEditable) }, new Object[] { value, defaultValue}) as IPFDEditable;
		}
	}
}
