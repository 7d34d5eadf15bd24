/*
 * Builds an object through ManagedObjectFactory from a type name and no arguments; a
 * non-IStringRangeConstraint result becomes null.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class StringRangeConstraint
	{
		public static IStringRangeConstraint create()
        {
	        return ManagedObjectFactory.Create("NorveTor.StringRangeConstraintWrapper", System.Type.EmptyTypes, (object[])null) as IStringRangeConstraint;
        }
	}
}
