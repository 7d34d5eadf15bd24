/*
 * Returns an IDataSource created from NorveTor.DataSourceWrapper by ManagedObjectFactory; the as
 * cast gives null on mismatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DataSource
	{
		public static IDataSource create() {
			return ManagedObjectFactory.Create("NorveTor.DataSourceWrapper", new Type[0], null) as IDataSource;
		}
	}
}
