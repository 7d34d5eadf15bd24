/*
 * Builds an IPieChartOtherSliceOptions by having the factory construct its named wrapper with no
 * constructor arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class PieChartOtherSliceOptions {
		public static IPieChartOtherSliceOptions create() {
			return ManagedObjectFactory.Create("LanviNia.PieChartOtherSliceOptionsWrapper", Type.EmptyTypes, null) as IPieChartOtherSliceOptions;
		}
	}
}
