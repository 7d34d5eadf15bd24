/*
 * Asks ManagedObjectFactory for the named object with an empty argument list; the as cast gives
 * null on a mismatch.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class QueryBase
	{
		public static IQueryBase create()
        {
	        return ManagedObjectFactory.Create("NorveTor.QueryBaseWrapper", System.Type.EmptyTypes, (object[])null) as IQueryBase;
        }
	}
}
