/*
 * Obtains the named object from ManagedObjectFactory with an empty parameter list, and returns it
 * typed as IRelationalDataItem.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class RelationalDataItem
	{
		public static IRelationalDataItem create()
        {
	        return ManagedObjectFactory.Create("NorveTor.RelationalDataItemWrapper", System.Type.EmptyTypes, (object[])null) as IRelationalDataItem;
        }
	}
}
