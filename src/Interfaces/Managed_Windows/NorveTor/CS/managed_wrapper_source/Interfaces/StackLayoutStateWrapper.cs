/*
 * Builds an object by type name through ManagedObjectFactory, with no constructor arguments, and
 * returns it as IStackLayoutState.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class StackLayoutState
	{
		public static IStackLayoutState create()
        {
	        return ManagedObjectFactory.Create("NorveTor.StackLayoutStateWrapper", System.Type.EmptyTypes, (object[])null) as IStackLayoutState;
        }
	}
}
