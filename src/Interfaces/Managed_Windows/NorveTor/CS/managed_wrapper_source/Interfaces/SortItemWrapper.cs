/*
 * Builds the object named by the string through ManagedObjectFactory with no arguments, and
 * returns it as ISortItem.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class SortItem
	{
		public static ISortItem create()
        {
	        return ManagedObjectFactory.Create("NorveTor.SortItemWrapper", System.Type.EmptyTypes, (object[])null) as ISortItem;
        }
	}
}
