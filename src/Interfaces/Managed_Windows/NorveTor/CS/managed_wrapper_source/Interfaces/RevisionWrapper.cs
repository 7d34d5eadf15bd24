/*
 * Builds an object by type name through ManagedObjectFactory with no arguments, and returns it as
 * IRevision.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class Revision
	{
		public static IRevision create()
        {
	        return ManagedObjectFactory.Create("NorveTor.RevisionWrapper", System.Type.EmptyTypes, (object[])null) as IRevision;
        }
	}
}
