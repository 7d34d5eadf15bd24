/*
 * Obtains an IDefinedSortMember via ManagedObjectFactory from NorveTor.DefinedSortMemberWrapper
 * with an empty signature; null if the cast fails.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DefinedSortMember
	{
		public static IDefinedSortMember create() {
			return ManagedObjectFactory.Create("NorveTor.DefinedSortMemberWrapper", new Type[0], null) as IDefinedSortMember;
		}
	}
}
