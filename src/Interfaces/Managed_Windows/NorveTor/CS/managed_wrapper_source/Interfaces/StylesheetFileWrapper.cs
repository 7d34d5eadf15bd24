/*
 * Creates an object through ManagedObjectFactory from a type name and no arguments, and returns it
 * typed as IStylesheetFile.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class StylesheetFile
	{
		public static IStylesheetFile create()
        {
	        return ManagedObjectFactory.Create("NorveTor.StylesheetFileWrapper", System.Type.EmptyTypes, (object[])null) as IStylesheetFile;
        }
	}
}
