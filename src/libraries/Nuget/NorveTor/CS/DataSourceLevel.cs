/*
 * Obtains an IDataSourceLevel via ManagedObjectFactory from NorveTor.DataSourceLevelWrapper with
 * no constructor arguments; null otherwise.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DataSourceLevel
	{
		public static IDataSourceLevel create() {
			return ManagedObjectFactory.Create("NorveTor.DataSourceLevelWrapper", new Type[0], null) as IDataSourceLevel;
		}
	}
}
