/*
 * Creates an object by type name through ManagedObjectFactory with no arguments, and returns it as
 * IReferencedColumn.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ReferencedColumn
	{
		public static IReferencedColumn create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ReferencedColumnWrapper", System.Type.EmptyTypes, (object[])null) as IReferencedColumn;
        }
	}
}
