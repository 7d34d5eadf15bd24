/*
 * Creates the named object through ManagedObjectFactory with an empty argument list; a
 * non-IRichTextString result becomes null.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class RichTextString
	{
		public static IRichTextString create()
        {
	        return ManagedObjectFactory.Create("NorveTor.RichTextStringWrapper", System.Type.EmptyTypes, (object[])null) as IRichTextString;
        }
	}
}
