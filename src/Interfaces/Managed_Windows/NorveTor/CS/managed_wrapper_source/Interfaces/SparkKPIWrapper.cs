/*
 * Creates the named object through ManagedObjectFactory without arguments, and returns it as
 * ISparkKPI.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class SparkKPI
	{
		public static ISparkKPI create()
        {
	        return ManagedObjectFactory.Create("NorveTor.SparkKPIWrapper", System.Type.EmptyTypes, (object[])null) as ISparkKPI;
        }
	}
}
