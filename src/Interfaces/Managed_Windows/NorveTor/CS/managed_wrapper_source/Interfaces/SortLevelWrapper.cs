/*
 * Obtains the named object from ManagedObjectFactory with an empty argument list, and returns it
 * typed as ISortLevel.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class SortLevel
	{
		public static ISortLevel create()
        {
	        return ManagedObjectFactory.Create("NorveTor.SortLevelWrapper", System.Type.EmptyTypes, (object[])null) as ISortLevel;
        }
	}
}
