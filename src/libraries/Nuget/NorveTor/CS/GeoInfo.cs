/*
 * Creates an IGeoInfo via ManagedObjectFactory from NorveTor.GeoInfoWrapper; mismatched results
 * come back null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class GeoInfo
	{
		public static IGeoInfo create() {
			return ManagedObjectFactory.Create("NorveTor.GeoInfoWrapper", new Type[0], null) as IGeoInfo;
		}
	}
}
