/*
 * Builds IPlotRole values by factory construction of the named wrapper, choosing its constructor
 * by type array: none, a string, or an IConstantValue.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class PlotRole {
		public static IPlotRole create() {
			return ManagedObjectFactory.Create("LanviNia.PlotRoleWrapper", Type.EmptyTypes, null) as IPlotRole;
		}
		/// <summary>
		/// Only the one-entry type array distinguishes this constructor from the IConstantValue
		/// one.
		/// </summary>
		public static IPlotRole create(string varName) {
			return ManagedObjectFactory.Create("LanviNia.PlotRoleWrapper", new Type[] { typeof(string) },
			                                                  varName) as IPlotRole;
		}
		public static IPlotRole create(IConstantValue constant) {
			return ManagedObjectFactory.Create("LanviNia.PlotRoleWrapper", new Type[] { typeof(IConstantValue) },
			                                                  constant) as IPlotRole;
		}
	}
}
