/*
 * Builds IParallelCoordinatesPlotRole values by factory construction of the named wrapper, picking
 * its constructor by type array: none, a string, or an IConstantValue.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class ParallelCoordinatesPlotRole {
		public static IParallelCoordinatesPlotRole create() {
			return ManagedObjectFactory.Create("LanviNia.ParallelCoordinatesPlotRoleWrapper", Type.EmptyTypes, null) as IParallelCoordinatesPlotRole;
		}
		public static IParallelCoordinatesPlotRole create(string varName) {
			return ManagedObjectFactory.Create("LanviNia.ParallelCoordinatesPlotRoleWrapper", new Type[] { typeof(string) },
			                                                  varName) as IParallelCoordinatesPlotRole;
		}
		/// <summary>
		/// typeof(IConstantValue) selects a different wrapper constructor than the string overload
		/// does, even though both take one argument.
		/// </summary>
		public static IParallelCoordinatesPlotRole create(IConstantValue constant) {
			return ManagedObjectFactory.Create("LanviNia.ParallelCoordinatesPlotRoleWrapper", new Type[] { typeof(IConstantValue) },
			                                                  constant) as IParallelCoordinatesPlotRole;
		}
	}
}
