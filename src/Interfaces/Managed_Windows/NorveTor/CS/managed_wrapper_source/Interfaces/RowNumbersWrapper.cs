/*
 * Creates an object through ManagedObjectFactory from a type name and no arguments, and returns it
 * as IRowNumbers.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class RowNumbers
	{
		public static IRowNumbers create()
        {
	        return ManagedObjectFactory.Create("NorveTor.RowNumbersWrapper", System.Type.EmptyTypes, (object[])null) as IRowNumbers;
        }
	}
}
