/*
 * Builds an INumericAxisOptions by having the factory construct its wrapper with no arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class NumericAxisOptions {
		public static INumericAxisOptions create() {
			return ManagedObjectFactory.Create("LanviNia.NumericAxisOptionsWrapper", Type.EmptyTypes, null) as INumericAxisOptions;
		}
	}
}
