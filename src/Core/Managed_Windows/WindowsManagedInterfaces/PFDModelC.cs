/*
 * Builds an IPFDModel from its factory-constructed wrapper, passing no arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class PFDModel {
		public static IPFDModel create() {
			return ManagedObjectFactory.Create("LanviNia.PFDModelWrapper", Type.EmptyTypes, null) as IPFDModel;
		}
	}
}
