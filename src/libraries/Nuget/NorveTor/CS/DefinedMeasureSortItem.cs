/*
 * Builds an IDefinedMeasureSortItem by naming NorveTor.DefinedMeasureSortItemWrapper to
 * ManagedObjectFactory.Create with an empty signature; null on mismatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class DefinedMeasureSortItem
	{
		public static IDefinedMeasureSortItem create() {
			return ManagedObjectFactory.Create("NorveTor.DefinedMeasureSortItemWrapper", new Type[0], null) as IDefinedMeasureSortItem;
		}
	}
}
