/*
 * Builds an IOverview from its factory-constructed wrapper, passing no arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class Overview {
		public static IOverview create() {
			return ManagedObjectFactory.Create("LanviNia.OverviewWrapper", Type.EmptyTypes, null) as IOverview;
		}
	}
}
