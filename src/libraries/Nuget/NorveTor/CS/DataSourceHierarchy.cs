/*
 * Creates an IDataSourceHierarchy by naming NorveTor.DataSourceHierarchyWrapper to
 * ManagedObjectFactory.Create with an empty signature; mismatches yield null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DataSourceHierarchy
	{
		public static IDataSourceHierarchy create() {
			return ManagedObjectFactory.Create("NorveTor.DataSourceHierarchyWrapper", new Type[0], null) as IDataSourceHierarchy;
		}
	}
}
