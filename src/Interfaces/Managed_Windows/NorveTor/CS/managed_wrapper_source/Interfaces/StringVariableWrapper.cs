/*
 * Creates an object by type name through ManagedObjectFactory with an empty argument list, and
 * returns it as IStringVariable.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class StringVariable
	{
		public static IStringVariable create()
        {
	        return ManagedObjectFactory.Create("NorveTor.StringVariableWrapper", System.Type.EmptyTypes, (object[])null) as IStringVariable;
        }
	}
}
