/*
 * Creates an object by type name through ManagedObjectFactory with no arguments, and returns it as
 * IStringColumn.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class StringColumn
	{
		public static IStringColumn create()
        {
	        return ManagedObjectFactory.Create("NorveTor.StringColumnWrapper", System.Type.EmptyTypes, (object[])null) as IStringColumn;
        }
	}
}
