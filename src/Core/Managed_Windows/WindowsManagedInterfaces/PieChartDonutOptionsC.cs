/*
 * Builds an IPieChartDonutOptions by having the factory construct its named wrapper with no
 * arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class PieChartDonutOptions {
		public static IPieChartDonutOptions create() {
			return ManagedObjectFactory.Create("LanviNia.PieChartDonutOptionsWrapper", Type.EmptyTypes, null) as IPieChartDonutOptions;
		}
	}
}
