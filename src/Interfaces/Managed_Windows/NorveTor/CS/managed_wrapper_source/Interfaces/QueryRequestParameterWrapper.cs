/*
 * Builds the named object through ManagedObjectFactory with no arguments; a result that is not
 * IQueryRequestParameter becomes null.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class QueryRequestParameter
	{
		public static IQueryRequestParameter create()
        {
	        return ManagedObjectFactory.Create("NorveTor.QueryRequestParameterWrapper", System.Type.EmptyTypes, (object[])null) as IQueryRequestParameter;
        }
	}
}
