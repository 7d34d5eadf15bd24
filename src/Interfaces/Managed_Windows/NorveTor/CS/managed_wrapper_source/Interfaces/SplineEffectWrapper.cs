/*
 * Asks ManagedObjectFactory for the named object without arguments, and returns it typed as
 * ISplineEffect.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class SplineEffect
	{
		public static ISplineEffect create()
        {
	        return ManagedObjectFactory.Create("NorveTor.SplineEffectWrapper", System.Type.EmptyTypes, (object[])null) as ISplineEffect;
        }
	}
}
