/*
 * Creates the object named by the string through ManagedObjectFactory, without arguments, and
 * returns it typed as IQueryState.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class QueryState
	{
		public static IQueryState create()
        {
	        return ManagedObjectFactory.Create("NorveTor.QueryStateWrapper", System.Type.EmptyTypes, (object[])null) as IQueryState;
        }
	}
}
