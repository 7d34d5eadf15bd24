/*
 * Builds an IDataSourceMapping from NorveTor.DataSourceMappingWrapper through
 * ManagedObjectFactory; a result of another type becomes null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DataSourceMapping
	{
		public static IDataSourceMapping create() {
			return ManagedObjectFactory.Create("NorveTor.DataSourceMappingWrapper", new Type[0], null) as IDataSourceMapping;
		}
	}
}
