/*
 * Creates an object by type name through ManagedObjectFactory, with no arguments; the as cast
 * gives null on a mismatch.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class SortItems
	{
		public static ISortItems create()
        {
	        return ManagedObjectFactory.Create("NorveTor.SortItemsWrapper", System.Type.EmptyTypes, (object[])null) as ISortItems;
        }
	}
}
