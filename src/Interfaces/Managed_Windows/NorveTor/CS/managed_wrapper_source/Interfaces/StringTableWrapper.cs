/*
 * Obtains a new object from ManagedObjectFactory by type name with no arguments, returned as
 * IStringTable.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class StringTable
	{
		public static IStringTable create()
        {
	        return ManagedObjectFactory.Create("NorveTor.StringTableWrapper", System.Type.EmptyTypes, (object[])null) as IStringTable;
        }
	}
}
