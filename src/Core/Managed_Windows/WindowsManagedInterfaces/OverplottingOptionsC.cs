/*
 * Builds an IOverplottingOptions by having the factory construct its wrapper with no arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class OverplottingOptions {
		public static IOverplottingOptions create() {
			return ManagedObjectFactory.Create("LanviNia.OverplottingOptionsWrapper", Type.EmptyTypes, null) as IOverplottingOptions;
		}
	}
}
