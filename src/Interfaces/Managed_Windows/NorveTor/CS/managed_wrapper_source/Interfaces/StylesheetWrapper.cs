/*
 * Builds the named object through ManagedObjectFactory without arguments; a result that is not
 * IStylesheet becomes null.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class Stylesheet
	{
		public static IStylesheet create()
        {
	        return ManagedObjectFactory.Create("NorveTor.StylesheetWrapper", System.Type.EmptyTypes, (object[])null) as IStylesheet;
        }
	}
}
