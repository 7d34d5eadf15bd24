/*
 * Builds an IOverviewAxisPickResultDetails by having the factory construct its named wrapper with
 * no constructor arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class OverviewAxisPickResultDetails {
		public static IOverviewAxisPickResultDetails create() {
			return ManagedObjectFactory.Create("LanviNia.OverviewAxisPickResultDetailsWrapper", Type.EmptyTypes, null) as IOverviewAxisPickResultDetails;
		}
	}
}
