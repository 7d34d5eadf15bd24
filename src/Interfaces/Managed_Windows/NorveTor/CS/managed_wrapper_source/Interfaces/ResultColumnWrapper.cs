/*
 * Asks ManagedObjectFactory for the named object with no arguments and returns it typed as
 * IResultColumn.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ResultColumn
	{
		public static IResultColumn create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ResultColumnWrapper", System.Type.EmptyTypes, (object[])null) as IResultColumn;
        }
	}
}
