/*
 * Builds an IPieChartGroupLabelOptions by having the factory construct its named wrapper with no
 * constructor arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class PieChartGroupLabelOptions {
		public static IPieChartGroupLabelOptions create() {
			return ManagedObjectFactory.Create("LanviNia.PieChartGroupLabelOptionsWrapper", Type.EmptyTypes, null) as IPieChartGroupLabelOptions;
		}
	}
}
