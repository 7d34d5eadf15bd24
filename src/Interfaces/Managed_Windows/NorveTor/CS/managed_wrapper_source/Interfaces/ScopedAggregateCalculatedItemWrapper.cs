/*
 * Builds the object named by the string through ManagedObjectFactory, without constructor
 * arguments, and returns it typed as IScopedAggregateCalculatedItem.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ScopedAggregateCalculatedItem
	{
		public static IScopedAggregateCalculatedItem create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ScopedAggregateCalculatedItemWrapper", System.Type.EmptyTypes, (object[])null) as IScopedAggregateCalculatedItem;
        }
	}
}
