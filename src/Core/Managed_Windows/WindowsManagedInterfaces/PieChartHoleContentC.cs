/*
 * Supplies IPieChartHoleContent values through the wrapper named by string. Both create overloads
 * have ManagedObjectFactory construct it, with no argument or with one string. The LABEL, VALUE,
 * ALL, STANDARD and NONE presets and the string parser call the wrapper's static methods of
 * matching name. No state is kept between calls, and each result goes through an `as` cast that
 * yields null for anything that is not an IPieChartHoleContent.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia {
	public static class PieChartHoleContent {
		public static IPieChartHoleContent create() {
			return ManagedObjectFactory.Create("LanviNia.PieChartHoleContentWrapper", Type.EmptyTypes, null) as IPieChartHoleContent;
		}
		/// <summary>
		/// The string type entry selects the wrapper constructor that takes one string, and that
		/// constructor receives displayString unchanged.
		/// </summary>
		public static IPieChartHoleContent create(string displayString) {
			return ManagedObjectFactory.Create("LanviNia.PieChartHoleContentWrapper", new Type[] { typeof(string) },
			                                                  displayString) as IPieChartHoleContent;
		}
		/// <summary>
		/// Presets pass Type.EmptyTypes with a null argument list, which asks for the parameterless
		/// static method of that name.
		/// </summary>
		public static IPieChartHoleContent createLABEL() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PieChartHoleContentWrapper", "createLABEL",
			                                                            Type.EmptyTypes, null) as IPieChartHoleContent;
		}
		public static IPieChartHoleContent createVALUE() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PieChartHoleContentWrapper", "createVALUE",
			                                                            Type.EmptyTypes, null) as IPieChartHoleContent;
		}
		public static IPieChartHoleContent createALL() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PieChartHoleContentWrapper", "createALL",
			                                                            Type.EmptyTypes, null) as IPieChartHoleContent;
		}
		public static IPieChartHoleContent createSTANDARD() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PieChartHoleContentWrapper", "createSTANDARD",
			                                                            Type.EmptyTypes, null) as IPieChartHoleContent;
		}
		public static IPieChartHoleContent createNONE() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PieChartHoleContentWrapper", "createNONE",
			                                                            Type.EmptyTypes, null) as IPieChartHoleContent;
		}
		/// <summary>
		/// The value and the fallback are packed in type-array order for the wrapper's parser.
		/// </summary>
		public static IPieChartHoleContent getValueFromString(string value, IPieChartHoleContent defaultValue) {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PieChartHoleContentWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IPieChartHoleContent) }, new Object[] { value, defaultValue}) as IPieChartHoleContent;
		}
	}
}
