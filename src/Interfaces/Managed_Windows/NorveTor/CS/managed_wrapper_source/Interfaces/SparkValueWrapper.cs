/*
 * Builds the object named by the string through ManagedObjectFactory with no arguments, and
 * returns it as ISparkValue.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class SparkValue
	{
		public static ISparkValue create()
        {
	        return ManagedObjectFactory.Create("NorveTor.SparkValueWrapper", System.Type.EmptyTypes, (object[])null) as ISparkValue;
        }
	}
}
