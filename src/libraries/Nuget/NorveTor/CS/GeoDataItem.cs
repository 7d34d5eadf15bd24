/*
 * Returns an IGeoDataItem built by ManagedObjectFactory from NorveTor.GeoDataItemWrapper, or null
 * when the object is another type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class GeoDataItem
	{
		public static IGeoDataItem create() {
			return ManagedObjectFactory.Create("NorveTor.GeoDataItemWrapper", new Type[0], null) as IGeoDataItem;
		}
	}
}
