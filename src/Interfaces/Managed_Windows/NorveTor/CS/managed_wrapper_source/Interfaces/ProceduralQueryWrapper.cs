/*
 * Creates the named object through ManagedObjectFactory without arguments; a result that is not
 * IProceduralQuery comes back as null.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ProceduralQuery
	{
		public static IProceduralQuery create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ProceduralQueryWrapper", System.Type.EmptyTypes, (object[])null) as IProceduralQuery;
        }
	}
}
