/*
 * Hands out IPieChartDisplay values by forwarding to the wrapper named by string. The two create
 * overloads ask ManagedObjectFactory to construct that wrapper with no argument or with one
 * string. The OUTLINE, FILL, FILLPATTERN, PIEHEADER and STANDARD presets and the string parser
 * call static methods of the same names, using an empty or two-entry type array. Each result is
 * cast with `as`, so anything that is not an IPieChartDisplay becomes null.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class PieChartDisplay {
		public static IPieChartDisplay create() {
			return ManagedObjectFactory.Create("LanviNia.PieChartDisplayWrapper", Type.EmptyTypes, null) as IPieChartDisplay;
		}
		public static IPieChartDisplay create(string displayString) {
			return ManagedObjectFactory.Create("LanviNia.PieChartDisplayWrapper", new Type[] { typeof(string) },
			                                                  displayString) as IPieChartDisplay;
		}
		/// <summary>
		/// Each preset passes Type.EmptyTypes and a null argument list, so the factory looks for a
		/// parameterless static method of that name.
		/// </summary>
		public static IPieChartDisplay createOUTLINE() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PieChartDisplayWrapper", "createOUTLINE",
			                                                            Type.EmptyTypes, null) as IPieChartDisplay;
		}
		public static IPieChartDisplay createFILL() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PieChartDisplayWrapper", "createFILL",
			                                                            Type.EmptyTypes, null) as IPieChartDisplay;
		}
		public static IPieChartDisplay createFILLPATTERN() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PieChartDisplayWrapper", "createFILLPATTERN",
			                                                            Type.EmptyTypes, null) as IPieChartDisplay;
		}
		public static IPieChartDisplay createPIEHEADER() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PieChartDisplayWrapper", "createPIEHEADER",
			                                                            Type.EmptyTypes, null) as IPieChartDisplay;
		}
		public static IPieChartDisplay createSTANDARD() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PieChartDisplayWrapper", "createSTANDARD",
			                                                            Type.EmptyTypes, null) as IPieChartDisplay;
		}
		/// <summary>
		/// The string and the fallback are packed in the order the type array lists them.
		/// </summary>
		public static IPieChartDisplay getValueFromString(string value, IPieChartDisplay defaultValue) {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PieChartDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IPieChartDisplay) }, new Object[] { value, defaultValue}) as IPieChartDisplay;
		}
	}
}
