/*
 * Creates the object named by the string through ManagedObjectFactory, with no arguments, returned
 * as IRelationalQuery.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class RelationalQuery
	{
		public static IRelationalQuery create()
        {
	        return ManagedObjectFactory.Create("NorveTor.RelationalQueryWrapper", System.Type.EmptyTypes, (object[])null) as IRelationalQuery;
        }
	}
}
