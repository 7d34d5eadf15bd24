/*
 * Builds an IParallelAxisPickResultDetails by having the factory construct its named wrapper with
 * no constructor arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class ParallelAxisPickResultDetails {
		public static IParallelAxisPickResultDetails create() {
			return ManagedObjectFactory.Create("LanviNia.ParallelAxisPickResultDetailsWrapper", Type.EmptyTypes, null) as IParallelAxisPickResultDetails;
		}
	}
}
