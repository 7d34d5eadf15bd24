/*
 * Creates the object named by the string through ManagedObjectFactory, with no arguments, typed as
 * IStringTableFile.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class StringTableFile
	{
		public static IStringTableFile create()
        {
	        return ManagedObjectFactory.Create("NorveTor.StringTableFileWrapper", System.Type.EmptyTypes, (object[])null) as IStringTableFile;
        }
	}
}
