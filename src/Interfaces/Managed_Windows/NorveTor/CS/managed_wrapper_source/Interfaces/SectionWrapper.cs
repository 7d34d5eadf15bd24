/*
 * Builds an object by type name through ManagedObjectFactory without arguments, and returns it
 * typed as ISection.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class Section
	{
		public static ISection create()
        {
	        return ManagedObjectFactory.Create("NorveTor.SectionWrapper", System.Type.EmptyTypes, (object[])null) as ISection;
        }
	}
}
