/*
 * Returns an IDefinedSortItem created from NorveTor.DefinedSortItemWrapper by ManagedObjectFactory
 * with no arguments, or null otherwise.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DefinedSortItem
	{
		public static IDefinedSortItem create() {
			return ManagedObjectFactory.Create("NorveTor.DefinedSortItemWrapper", new Type[0], null) as IDefinedSortItem;
		}
	}
}
