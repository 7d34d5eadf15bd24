/*
 * Builds an IOverlayDataInset by having the factory construct its wrapper with no arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class OverlayDataInset {
		public static IOverlayDataInset create() {
			return ManagedObjectFactory.Create("LanviNia.OverlayDataInsetWrapper", Type.EmptyTypes, null) as IOverlayDataInset;
		}
	}
}
