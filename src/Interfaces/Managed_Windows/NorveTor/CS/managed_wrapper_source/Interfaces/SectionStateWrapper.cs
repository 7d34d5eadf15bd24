/*
 * Obtains the named object from ManagedObjectFactory with no arguments, and returns it as
 * ISectionState.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class SectionState
	{
		public static ISectionState create()
        {
	        return ManagedObjectFactory.Create("NorveTor.SectionStateWrapper", System.Type.EmptyTypes, (object[])null) as ISectionState;
        }
	}
}
