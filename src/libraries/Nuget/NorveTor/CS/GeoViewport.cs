/*
 * Builds an IGeoViewport from NorveTor.GeoViewportWrapper through ManagedObjectFactory with an
 * empty signature; null otherwise.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class GeoViewport
	{
		public static IGeoViewport create() {
			return ManagedObjectFactory.Create("NorveTor.GeoViewportWrapper", new Type[0], null) as IGeoViewport;
		}
	}
}
