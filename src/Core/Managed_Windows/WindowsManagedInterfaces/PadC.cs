/*
 * Builds IPad values by having the factory construct the named wrapper through the constructor
 * that matches the type array: none, a string, one float, four floats or four IDimension values.
 */
using SybeTix;
using GTL_Managed_Windows_Interfaces;
using System;


namespace LanviNia {
	public static class Pad {
		public static IPad create() {
			return ManagedObjectFactory.Create("LanviNia.PadWrapper", Type.EmptyTypes, null) as IPad;
		}
		public static IPad create(string padStr) {
			return ManagedObjectFactory.Create("LanviNia.PadWrapper", new Type[] { typeof(string) },
			                                                  padStr) as IPad;
		}
		/// <summary>
		/// An int argument such as 5 converts implicitly to float and reaches this overload, so the
		/// wrapper receives 5.0f.
		/// </summary>
		public static IPad create(float padPixel) {
			return ManagedObjectFactory.Create("LanviNia.PadWrapper", new Type[] { typeof(float) },
			                                                  padPixel) as IPad;
		}
		/// <summary>
		/// Values go in parameter order and match the type array entry for entry.
		/// </summary>
		public static IPad create(float l, float t, float r, float b) {
			return ManagedObjectFactory.Create("LanviNia.PadWrapper", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) },
			                                                  l,t,r,b) as IPad;
		}
		public static IPad create(IDimension lDim, IDimension tDim, IDimension rDim, IDimension bDim) {
			return ManagedObjectFactory.Create("LanviNia.PadWrapper", new Type[] { typeof(IDimension), typeof(IDimension), typeof(IDimension), typeof(IDimension) },
			                                                  lDim,tDim,rDim,bDim) as IPad;
		}
	}
}
