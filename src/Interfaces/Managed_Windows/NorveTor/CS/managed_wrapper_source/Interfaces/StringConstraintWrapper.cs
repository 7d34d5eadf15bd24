/*
 * Asks ManagedObjectFactory for the named object with an empty argument list, and returns it as
 * IStringConstraint.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class StringConstraint
	{
		public static IStringConstraint create()
        {
	        return ManagedObjectFactory.Create("NorveTor.StringConstraintWrapper", System.Type.EmptyTypes, (object[])null) as IStringConstraint;
        }
	}
}
