/*
 * Builds an object through ManagedObjectFactory from a type name and no arguments; a
 * non-IResponsiveSizeConstraint result becomes null.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ResponsiveSizeConstraint
	{
		public static IResponsiveSizeConstraint create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ResponsiveSizeConstraintWrapper", System.Type.EmptyTypes, (object[])null) as IResponsiveSizeConstraint;
        }
	}
}
