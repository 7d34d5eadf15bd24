/*
 * Builds the object named by the string through ManagedObjectFactory without arguments; a
 * non-IReferenceValue result becomes null.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ReferenceValue
	{
		public static IReferenceValue create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ReferenceValueWrapper", System.Type.EmptyTypes, (object[])null) as IReferenceValue;
        }
	}
}
