/*
 * Creates an IFilterItemBase via ManagedObjectFactory from NorveTor.FilterItemBaseWrapper with no
 * arguments; mismatched results come back null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class FilterItemBase
	{
		public static IFilterItemBase create() {
			return ManagedObjectFactory.Create("NorveTor.FilterItemBaseWrapper", new Type[0], null) as IFilterItemBase;
		}
	}
}
