/*
 * Builds an object from a type name through ManagedObjectFactory, with no arguments, and returns
 * it as IRankBy.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class RankBy
	{
		public static IRankBy create()
        {
	        return ManagedObjectFactory.Create("NorveTor.RankByWrapper", System.Type.EmptyTypes, (object[])null) as IRankBy;
        }
	}
}
