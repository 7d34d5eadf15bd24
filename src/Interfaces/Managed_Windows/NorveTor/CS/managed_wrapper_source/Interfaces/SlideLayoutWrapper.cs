/*
 * Builds an object through ManagedObjectFactory from a type name and no arguments, and returns it
 * typed as ISlideLayout.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class SlideLayout
	{
		public static ISlideLayout create()
        {
	        return ManagedObjectFactory.Create("NorveTor.SlideLayoutWrapper", System.Type.EmptyTypes, (object[])null) as ISlideLayout;
        }
	}
}
