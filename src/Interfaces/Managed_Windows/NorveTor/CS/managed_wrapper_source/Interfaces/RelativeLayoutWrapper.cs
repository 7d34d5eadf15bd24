/*
 * Builds an object by type name through ManagedObjectFactory with an empty argument list, returned
 * as IRelativeLayout.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class RelativeLayout
	{
		public static IRelativeLayout create()
        {
	        return ManagedObjectFactory.Create("NorveTor.RelativeLayoutWrapper", System.Type.EmptyTypes, (object[])null) as IRelativeLayout;
        }
	}
}
