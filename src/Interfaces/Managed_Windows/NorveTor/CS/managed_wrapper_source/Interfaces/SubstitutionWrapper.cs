/*
 * Obtains a new object from ManagedObjectFactory by type name, with no arguments, and returns it
 * as ISubstitution.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class Substitution
	{
		public static ISubstitution create()
        {
	        return ManagedObjectFactory.Create("NorveTor.SubstitutionWrapper", System.Type.EmptyTypes, (object[])null) as ISubstitution;
        }
	}
}
