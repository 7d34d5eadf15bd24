/*
 * Builds the named object through ManagedObjectFactory without arguments; the as cast gives null
 * on a mismatch.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class StringValue
	{
		public static IStringValue create()
        {
	        return ManagedObjectFactory.Create("NorveTor.StringValueWrapper", System.Type.EmptyTypes, (object[])null) as IStringValue;
        }
	}
}
