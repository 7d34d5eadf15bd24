/*
 * Creates an IDefinedSortLevel through ManagedObjectFactory from NorveTor.DefinedSortLevelWrapper;
 * a mismatched result comes back null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DefinedSortLevel
	{
		public static IDefinedSortLevel create() {
			return ManagedObjectFactory.Create("NorveTor.DefinedSortLevelWrapper", new Type[0], null) as IDefinedSortLevel;
		}
	}
}
