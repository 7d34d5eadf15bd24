/*
 * Builds an IDataItem by naming NorveTor.DataItemWrapper to ManagedObjectFactory.Create with no
 * arguments; null on mismatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DataItem
	{
		public static IDataItem create() {
			return ManagedObjectFactory.Create("NorveTor.DataItemWrapper", new Type[0], null) as IDataItem;
		}
	}
}
