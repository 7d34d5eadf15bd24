/*
 * Creates an ICrosstabHierarchy by passing NorveTor.CrosstabHierarchyWrapper and an empty Type
 * array to ManagedObjectFactory.Create; null if mismatched.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CrosstabHierarchy
	{
		public static ICrosstabHierarchy create() {
			return ManagedObjectFactory.Create("NorveTor.CrosstabHierarchyWrapper", new Type[0], null) as ICrosstabHierarchy;
		}
	}
}
