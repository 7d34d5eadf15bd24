/*
 * Obtains the named object from ManagedObjectFactory with an empty argument list; a
 * non-IStackNavigationControl result comes back as null.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class StackNavigationControl
	{
		public static IStackNavigationControl create()
        {
	        return ManagedObjectFactory.Create("NorveTor.StackNavigationControlWrapper", System.Type.EmptyTypes, (object[])null) as IStackNavigationControl;
        }
	}
}
