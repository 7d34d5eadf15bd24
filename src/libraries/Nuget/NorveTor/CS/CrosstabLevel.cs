/*
 * Builds an ICrosstabLevel via ManagedObjectFactory from NorveTor.CrosstabLevelWrapper; a result
 * of another type becomes null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CrosstabLevel
	{
		public static ICrosstabLevel create() {
			return ManagedObjectFactory.Create("NorveTor.CrosstabLevelWrapper", new Type[0], null) as ICrosstabLevel;
		}
	}
}
