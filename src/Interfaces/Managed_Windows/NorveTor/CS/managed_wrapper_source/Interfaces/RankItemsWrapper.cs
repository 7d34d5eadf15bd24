/*
 * Obtains a new object from ManagedObjectFactory by type name, with no arguments; a mismatch
 * yields null.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class RankItems
	{
		public static IRankItems create()
        {
	        return ManagedObjectFactory.Create("NorveTor.RankItemsWrapper", System.Type.EmptyTypes, (object[])null) as IRankItems;
        }
	}
}
