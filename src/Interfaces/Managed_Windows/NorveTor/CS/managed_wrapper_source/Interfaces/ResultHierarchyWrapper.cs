/*
 * Creates an object by type name through ManagedObjectFactory, without arguments; the as cast
 * gives null on a mismatch.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class ResultHierarchy
	{
		public static IResultHierarchy create()
        {
	        return ManagedObjectFactory.Create("NorveTor.ResultHierarchyWrapper", System.Type.EmptyTypes, (object[])null) as IResultHierarchy;
        }
	}
}
