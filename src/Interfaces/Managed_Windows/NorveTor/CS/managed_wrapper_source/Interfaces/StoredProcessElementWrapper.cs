/*
 * Builds the object named by the string through ManagedObjectFactory without arguments, and
 * returns it typed as IStoredProcessElement.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class StoredProcessElement
	{
		public static IStoredProcessElement create()
        {
	        return ManagedObjectFactory.Create("NorveTor.StoredProcessElementWrapper", System.Type.EmptyTypes, (object[])null) as IStoredProcessElement;
        }
	}
}
