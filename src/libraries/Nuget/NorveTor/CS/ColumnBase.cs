/*
 * Returns a new IColumnBase from NorveTor.ColumnBaseWrapper via ManagedObjectFactory; the as cast
 * gives null if the created object is another type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ColumnBase
	{
		public static IColumnBase create() {
			return ManagedObjectFactory.Create("NorveTor.ColumnBaseWrapper", new Type[0], null) as IColumnBase;
		}
	}
}
