/*
 * Builds the object named by the string through ManagedObjectFactory, without constructor
 * arguments, and returns it typed as IResponsiveHeightConstraint.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ResponsiveHeightConstraint
	{
		public static IResponsiveHeightConstraint create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ResponsiveHeightConstraintWrapper", System.Type.EmptyTypes, (object[])null) as IResponsiveHeightConstraint;
        }
	}
}
