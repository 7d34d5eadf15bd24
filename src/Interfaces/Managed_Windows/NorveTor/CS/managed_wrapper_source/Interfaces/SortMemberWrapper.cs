/*
 * Builds an object through ManagedObjectFactory from a type name and no arguments, and returns it
 * as ISortMember.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class SortMember
	{
		public static ISortMember create()
        {
	        return ManagedObjectFactory.Create("NorveTor.SortMemberWrapper", System.Type.EmptyTypes, (object[])null) as ISortMember;
        }
	}
}
