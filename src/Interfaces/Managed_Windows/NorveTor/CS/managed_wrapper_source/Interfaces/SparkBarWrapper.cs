/*
 * Asks ManagedObjectFactory for the named object with no arguments, and returns it as ISparkBar.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class SparkBar
	{
		public static ISparkBar create()
        {
	        return ManagedObjectFactory.Create("NorveTor.SparkBarWrapper", System.Type.EmptyTypes, (object[])null) as ISparkBar;
        }
	}
}
