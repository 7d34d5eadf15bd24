/*
 * Builds an IPieChart by having the factory construct its wrapper without arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia {
	public static class PieChart {
		public static IPieChart create() {
			return ManagedObjectFactory.Create("LanviNia.PieChartWrapper", Type.EmptyTypes, null) as IPieChart;
		}
	}
}
