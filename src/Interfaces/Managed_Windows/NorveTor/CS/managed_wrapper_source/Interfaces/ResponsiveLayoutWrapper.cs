/*
 * Obtains the named object from ManagedObjectFactory with an empty argument list, and returns it
 * typed as IResponsiveLayout.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ResponsiveLayout
	{
		public static IResponsiveLayout create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ResponsiveLayoutWrapper", System.Type.EmptyTypes, (object[])null) as IResponsiveLayout;
        }
	}
}
