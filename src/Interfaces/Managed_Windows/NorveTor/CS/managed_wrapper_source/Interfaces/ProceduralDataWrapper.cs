/*
 * Obtains a new object from ManagedObjectFactory by type name, with an empty parameter list, typed
 * as IProceduralData.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ProceduralData
	{
		public static IProceduralData create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ProceduralDataWrapper", System.Type.EmptyTypes, (object[])null) as IProceduralData;
        }
	}
}
