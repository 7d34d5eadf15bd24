/*
 * Supplies IParallelCoordinatesPlotDisplay values without naming the wrapper type in code. The two
 * create overloads ask ManagedObjectFactory to construct the wrapper found by its string name. The
 * STANDARD, ALL and NONE presets and string parsing call static methods of that wrapper by name. A
 * misspelled type or method string is not caught at compile time, and every `as` cast turns a
 * result of the wrong type into null.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class ParallelCoordinatesPlotDisplay {
		public static IParallelCoordinatesPlotDisplay create() {
			return ManagedObjectFactory.Create("LanviNia.ParallelCoordinatesPlotDisplayWrapper", Type.EmptyTypes, null) as IParallelCoordinatesPlotDisplay;
		}
		public static IParallelCoordinatesPlotDisplay create(string displayString) {
			return ManagedObjectFactory.Create("LanviNia.ParallelCoordinatesPlotDisplayWrapper", new Type[] { typeof(string) },
			                                                  displayString) as IParallelCoordinatesPlotDisplay;
		}
		public static IParallelCoordinatesPlotDisplay createSTANDARD() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.ParallelCoordinatesPlotDisplayWrapper", "createSTANDARD",
			                                                            Type.EmptyTypes, null) as IParallelCoordinatesPlotDisplay;
		}
		public static IParallelCoordinatesPlotDisplay createALL() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.ParallelCoordinatesPlotDisplayWrapper", "createALL",
			                                                            Type.EmptyTypes, null) as IParallelCoordinatesPlotDisplay;
		}
		public static IParallelCoordinatesPlotDisplay createNONE() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.ParallelCoordinatesPlotDisplayWrapper", "createNONE",
			                                                            Type.EmptyTypes, null) as IParallelCoordinatesPlotDisplay;
		}
		/// <summary>
		/// The fallback goes to the wrapper's parser together with the string, in the order the
		/// type array declares.
		/// </summary>
		public static IParallelCoordinatesPlotDisplay getValueFromString(string value, IParallelCoordinatesPlotDisplay defaultValue) {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.ParallelCoordinatesPlotDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IParallelCoordinatesPlotDisplay) }, new Object[] { value, defaultValue}) as IParallelCoordinatesPlotDisplay;
		}
	}
}
