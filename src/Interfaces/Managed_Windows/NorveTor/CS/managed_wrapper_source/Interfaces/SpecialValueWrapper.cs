/*
 * Creates an object through ManagedObjectFactory from a type name and no arguments; a mismatch
 * yields null.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class SpecialValue
	{
		public static ISpecialValue create()
        {
	        return ManagedObjectFactory.Create("NorveTor.SpecialValueWrapper", System.Type.EmptyTypes, (object[])null) as ISpecialValue;
        }
	}
}
