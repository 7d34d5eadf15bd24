/*
 * Asks ManagedObjectFactory for the named object with no arguments; the as cast yields null unless
 * it is IResponsiveConstraint.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ResponsiveConstraint
	{
		public static IResponsiveConstraint create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ResponsiveConstraintWrapper", System.Type.EmptyTypes, (object[])null) as IResponsiveConstraint;
        }
	}
}
