/*
 * Builds an IPFDGridAttributes by having the factory construct its wrapper with no arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class PFDGridAttributes {
		public static IPFDGridAttributes create() {
			return ManagedObjectFactory.Create("LanviNia.PFDGridAttributesWrapper", Type.EmptyTypes, null) as IPFDGridAttributes;
		}
	}
}
