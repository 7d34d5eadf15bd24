/*
 * Builds an object by type name through ManagedObjectFactory with no arguments; a non-ISparkImage
 * result becomes null.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class SparkImage
	{
		public static ISparkImage create()
        {
	        return ManagedObjectFactory.Create("NorveTor.SparkImageWrapper", System.Type.EmptyTypes, (object[])null) as ISparkImage;
        }
	}
}
