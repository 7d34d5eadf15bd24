/*
 * Builds an INLDPickResultDetails through the factory by wrapper type name, passing no constructor
 * arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class NLDPickResultDetails {
		public static INLDPickResultDetails create() {
			return ManagedObjectFactory.Create("LanviNia.NLDPickResultDetailsWrapper", Type.EmptyTypes, null) as INLDPickResultDetails;
		}
	}
}
