/*
 * Creates the object named by the string through ManagedObjectFactory with no arguments, typed as
 * IStackLayout.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class StackLayout
	{
		public static IStackLayout create()
        {
	        return ManagedObjectFactory.Create("NorveTor.StackLayoutWrapper", System.Type.EmptyTypes, (object[])null) as IStackLayout;
        }
	}
}
