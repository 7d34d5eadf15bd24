/*
 * Builds an IParallelAxisOpts by having the factory construct its wrapper with no arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class ParallelAxisOpts {
		public static IParallelAxisOpts create() {
			return ManagedObjectFactory.Create("LanviNia.ParallelAxisOptsWrapper", Type.EmptyTypes, null) as IParallelAxisOpts;
		}
	}
}
