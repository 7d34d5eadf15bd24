/*
 * Creates the object named by the string through ManagedObjectFactory with an empty argument list,
 * and returns it typed as ISyntheticDataItem.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class SyntheticDataItem
	{
		public static ISyntheticDataItem create()
        {
	        return ManagedObjectFactory.Create("NorveTor.SyntheticDataItemWrapper", System.Type.EmptyTypes, (object[])null) as ISyntheticDataItem;
        }
	}
}
