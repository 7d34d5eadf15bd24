/*
 * Creates an IDynamicDataItem from NorveTor.DynamicDataItemWrapper via ManagedObjectFactory with
 * an empty signature; wrong types become null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DynamicDataItem
	{
		public static IDynamicDataItem create() {
			return ManagedObjectFactory.Create("NorveTor.DynamicDataItemWrapper", new Type[0], null) as IDynamicDataItem;
		}
	}
}
