/*
 * Asks ManagedObjectFactory for the named object with an empty argument list, and returns it as
 * ISlideLayoutState.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class SlideLayoutState
	{
		public static ISlideLayoutState create()
        {
	        return ManagedObjectFactory.Create("NorveTor.SlideLayoutStateWrapper", System.Type.EmptyTypes, (object[])null) as ISlideLayoutState;
        }
	}
}
