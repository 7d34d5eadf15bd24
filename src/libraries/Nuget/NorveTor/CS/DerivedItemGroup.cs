/*
 * Builds an IDerivedItemGroup from NorveTor.DerivedItemGroupWrapper through ManagedObjectFactory
 * with no arguments; mismatches yield null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DerivedItemGroup
	{
		public static IDerivedItemGroup create() {
			return ManagedObjectFactory.Create("NorveTor.DerivedItemGroupWrapper", new Type[0], null) as IDerivedItemGroup;
		}
	}
}
