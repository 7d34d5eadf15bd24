/*
 * Builds an object by type name through ManagedObjectFactory with an empty argument list, returned
 * as IRadioBoxList.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class RadioBoxList
	{
		public static IRadioBoxList create()
        {
	        return ManagedObjectFactory.Create("NorveTor.RadioBoxListWrapper", System.Type.EmptyTypes, (object[])null) as IRadioBoxList;
        }
	}
}
