/*
 * Builds an object through ManagedObjectFactory from a type name and no arguments; the as cast
 * gives null on a mismatch.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class RelationalFilterItem
	{
		public static IRelationalFilterItem create()
        {
	        return ManagedObjectFactory.Create("NorveTor.RelationalFilterItemWrapper", System.Type.EmptyTypes, (object[])null) as IRelationalFilterItem;
        }
	}
}
