/*
 * Obtains a new object from ManagedObjectFactory by type name, with no arguments, and returns it
 * as IQueryRequest.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class QueryRequest
	{
		public static IQueryRequest create()
        {
	        return ManagedObjectFactory.Create("NorveTor.QueryRequestWrapper", System.Type.EmptyTypes, (object[])null) as IQueryRequest;
        }
	}
}
