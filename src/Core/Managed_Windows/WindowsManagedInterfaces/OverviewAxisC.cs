/*
 * Builds an IOverviewAxis by having the factory construct its wrapper without arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia {
	public static class OverviewAxis {
		public static IOverviewAxis create() {
			return ManagedObjectFactory.Create("LanviNia.OverviewAxisWrapper", Type.EmptyTypes, null) as IOverviewAxis;
		}
	}
}
