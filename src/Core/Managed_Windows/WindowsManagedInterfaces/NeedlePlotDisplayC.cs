/*
 * Hands out INeedlePlotDisplay values without referencing the wrapper type directly. Each method
 * names the wrapper by string and has ManagedObjectFactory either construct it or call one of its
 * static methods. The `as` cast means any result that does not implement the interface comes back
 * as null rather than throwing.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class NeedlePlotDisplay {
		public static INeedlePlotDisplay create() {
			return ManagedObjectFactory.Create("LanviNia.NeedlePlotDisplayWrapper", Type.EmptyTypes, null) as INeedlePlotDisplay;
		}
		/// <summary>
		/// The one-element type array selects the wrapper constructor that takes a string, and
		/// displayString is passed through unchanged.
		/// </summary>
		public static INeedlePlotDisplay create(string displayString) {
			return ManagedObjectFactory.Create("LanviNia.NeedlePlotDisplayWrapper", new Type[] { typeof(string) },
			                                                  displayString) as INeedlePlotDisplay;
		}
		public static INeedlePlotDisplay createSTANDARD() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.NeedlePlotDisplayWrapper", "createSTANDARD",
			                                                            Type.EmptyTypes, null) as INeedlePlotDisplay;
		}
		public static INeedlePlotDisplay createALL() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.NeedlePlotDisplayWrapper", "createALL",
			                                                            Type.EmptyTypes, null) as INeedlePlotDisplay;
		}
		public static INeedlePlotDisplay getValueFromString(string value, INeedlePlotDisplay defaultValue) {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.NeedlePlotDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(INeedlePlotDisplay) }, new Object[] { value, defaultValue}) as INeedlePlotDisplay;
		}
	}
}
