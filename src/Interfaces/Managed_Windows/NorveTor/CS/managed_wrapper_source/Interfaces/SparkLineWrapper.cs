/*
 * Obtains a new object from ManagedObjectFactory by type name with an empty argument list, typed
 * as ISparkLine.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class SparkLine
	{
		public static ISparkLine create()
        {
	        return ManagedObjectFactory.Create("NorveTor.SparkLineWrapper", System.Type.EmptyTypes, (object[])null) as ISparkLine;
        }
	}
}
