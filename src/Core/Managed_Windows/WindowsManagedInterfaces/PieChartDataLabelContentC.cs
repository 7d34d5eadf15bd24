/*
 * Supplies IPieChartDataLabelContent values from the wrapper named by string. The create overloads
 * go through the factory's constructor lookup, and the STANDARD, ALL and NONE presets and string
 * parsing call that wrapper's static methods of the same name. Each invocation makes a new factory
 * call, and the `as` cast makes a non-matching result null.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia {
	public static class PieChartDataLabelContent {
		public static IPieChartDataLabelContent create() {
			return ManagedObjectFactory.Create("LanviNia.PieChartDataLabelContentWrapper", Type.EmptyTypes, null) as IPieChartDataLabelContent;
		}
		/// <summary>
		/// The one-entry string type array picks the wrapper constructor that takes contentString
		/// as its only argument.
		/// </summary>
		public static IPieChartDataLabelContent create(string contentString) {
			return ManagedObjectFactory.Create("LanviNia.PieChartDataLabelContentWrapper", new Type[] { typeof(string) },
			                                                  contentString) as IPieChartDataLabelContent;
		}
		public static IPieChartDataLabelContent createSTANDARD() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PieChartDataLabelContentWrapper", "createSTANDARD",
			                                                            Type.EmptyTypes, null) as IPieChartDataLabelContent;
		}
		public static IPieChartDataLabelContent createALL() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PieChartDataLabelContentWrapper", "createALL",
			                                                            Type.EmptyTypes, null) as IPieChartDataLabelContent;
		}
		public static IPieChartDataLabelContent createNONE() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PieChartDataLabelContentWrapper", "createNONE",
			                                                            Type.EmptyTypes, null) as IPieChartDataLabelContent;
		}
		/// <summary>
		/// The value and the fallback are packed in type-array order for the static parser.
		/// </summary>
		public static IPieChartDataLabelContent getValueFromString(string value, IPieChartDataLabelContent defaultValue) {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.PieChartDataLabelContentWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IPieChartDataLabelContent) }, new Object[] { value, defaultValue}) as IPieChartDataLabelContent;
		}
	}
}
