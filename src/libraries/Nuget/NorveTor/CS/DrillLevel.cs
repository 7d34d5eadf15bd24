/*
 * Builds an IDrillLevel from NorveTor.DrillLevelWrapper through ManagedObjectFactory; the as cast
 * returns null on mismatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DrillLevel
	{
		public static IDrillLevel create() {
			return ManagedObjectFactory.Create("NorveTor.DrillLevelWrapper", new Type[0], null) as IDrillLevel;
		}
	}
}
