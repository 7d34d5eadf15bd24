/*
 * Asks ManagedObjectFactory for the named object without constructor arguments, and returns it
 * typed as IRelativeConstraint.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class RelativeConstraint
	{
		public static IRelativeConstraint create()
        {
	        return ManagedObjectFactory.Create("NorveTor.RelativeConstraintWrapper", System.Type.EmptyTypes, (object[])null) as IRelativeConstraint;
        }
	}
}
