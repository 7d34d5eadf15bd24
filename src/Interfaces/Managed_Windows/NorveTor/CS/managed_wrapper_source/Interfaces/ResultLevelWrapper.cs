/*
 * Obtains the named object from ManagedObjectFactory with an empty argument list, typed as
 * IResultLevel.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ResultLevel
	{
		public static IResultLevel create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ResultLevelWrapper", System.Type.EmptyTypes, (object[])null) as IResultLevel;
        }
	}
}
