/*
 * Builds an IOrientationAxis3DOptions by having the factory construct its named wrapper with no
 * arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class OrientationAxis3DOptions {
		public static IOrientationAxis3DOptions create() {
			return ManagedObjectFactory.Create("LanviNia.OrientationAxis3DOptionsWrapper", Type.EmptyTypes, null) as IOrientationAxis3DOptions;
		}
	}
}
