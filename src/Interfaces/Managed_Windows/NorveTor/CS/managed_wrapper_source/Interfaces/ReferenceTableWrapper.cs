/*
 * Asks ManagedObjectFactory for the named object with no constructor arguments, and returns it as
 * IReferenceTable.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ReferenceTable
	{
		public static IReferenceTable create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ReferenceTableWrapper", System.Type.EmptyTypes, (object[])null) as IReferenceTable;
        }
	}
}
