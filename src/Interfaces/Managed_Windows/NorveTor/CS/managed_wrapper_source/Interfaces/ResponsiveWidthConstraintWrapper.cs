/*
 * Creates the object named by the string through ManagedObjectFactory, with no arguments, and
 * returns it as IResponsiveWidthConstraint.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ResponsiveWidthConstraint
	{
		public static IResponsiveWidthConstraint create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ResponsiveWidthConstraintWrapper", System.Type.EmptyTypes, (object[])null) as IResponsiveWidthConstraint;
        }
	}
}
