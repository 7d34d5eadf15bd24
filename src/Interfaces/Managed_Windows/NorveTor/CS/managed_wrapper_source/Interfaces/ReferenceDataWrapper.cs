/*
 * Creates an object through ManagedObjectFactory from a type name and an empty argument list,
 * typed as IReferenceData.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ReferenceData
	{
		public static IReferenceData create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ReferenceDataWrapper", System.Type.EmptyTypes, (object[])null) as IReferenceData;
        }
	}
}
