/*
 * Creates the named object through ManagedObjectFactory without arguments and returns it as
 * ISlider.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class Slider
	{
		public static ISlider create()
        {
	        return ManagedObjectFactory.Create("NorveTor.SliderWrapper", System.Type.EmptyTypes, (object[])null) as ISlider;
        }
	}
}
