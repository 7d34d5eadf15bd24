/*
 * Creates an object by type name through ManagedObjectFactory with no arguments, and returns it as
 * IResponsiveLayoutState.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ResponsiveLayoutState
	{
		public static IResponsiveLayoutState create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ResponsiveLayoutStateWrapper", System.Type.EmptyTypes, (object[])null) as IResponsiveLayoutState;
        }
	}
}
