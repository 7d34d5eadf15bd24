/*
 * Returns an IDataColumn built from NorveTor.DataColumnWrapper by ManagedObjectFactory with no
 * arguments, or null if the cast fails.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DataColumn
	{
		public static IDataColumn create() {
			return ManagedObjectFactory.Create("NorveTor.DataColumnWrapper", new Type[0], null) as IDataColumn;
		}
	}
}
