/*
 * Creates an ICustomSort through ManagedObjectFactory from NorveTor.CustomSortWrapper; any other
 * result type comes back null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CustomSort
	{
		public static ICustomSort create() {
			return ManagedObjectFactory.Create("NorveTor.CustomSortWrapper", new Type[0], null) as ICustomSort;
		}
	}
}
